/*
 * Handles the medium quiz form's buttons: two leave the form, and four each check one question's
 * radio group and report the result in a message box. The designer's button properties wire these
 * click handlers, and each checker reads only the radio buttons inside its own group box, so at
 * most one message appears.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace simplesubtraction
{
    public partial class frmmedium
    {
        private void Button2_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this form.
            Application.Exit();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form1.Show();
            // Hiding rather than closing keeps this instance, with its selected answers, for
            // reuse.
            Hide();
        }

        /// <summary>
        /// 10.5-6 = 4.5, so only RadioButton2 is correct; with nothing selected, no message
        /// appears.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            if (RadioButton1.Checked)
                Interaction.MsgBox("Please Try Again");
            if (RadioButton3.Checked)
                Interaction.MsgBox("Please Try Again");
            if (RadioButton2.Checked)
                Interaction.MsgBox("Yes");
        }

        /// <summary>
        /// 45-25 = 20, matching RadioButton4.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            if (RadioButton5.Checked)
                Interaction.MsgBox("Please Try Again");
            if (RadioButton6.Checked)
                Interaction.MsgBox("Please Try Again");
            if (RadioButton4.Checked)
                Interaction.MsgBox("Yes");
        }

        /// <summary>
        /// 8-7.5 = .50, matching RadioButton7.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            if (RadioButton9.Checked)
                Interaction.MsgBox("Please Try Again");
            if (RadioButton8.Checked)
                Interaction.MsgBox("Please Try Again");
            if (RadioButton7.Checked)
                Interaction.MsgBox("Yes");
        }

        /// <summary>
        /// 2-2 = 0, matching RadioButton12.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            if (RadioButton11.Checked)
                Interaction.MsgBox("Please Try Again");
            if (RadioButton10.Checked)
                Interaction.MsgBox("Please Try Again");
            if (RadioButton12.Checked)
                Interaction.MsgBox("Yes");
        }
    }
}
