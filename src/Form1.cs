/*
 * Clicking the menu's button shows the shared medium-questions form and hides the menu rather than
 * closing it.
 */
using System;
using System.Windows.Forms;
namespace simplesubtraction
{
    public partial class Form1
    {
        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmmedium.Show();
            Hide();
        }
    }
}
