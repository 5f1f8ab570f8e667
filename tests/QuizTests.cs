/*
 * Drives the quiz forms through their shared default instances: checking answers, switching
 * between menu and quiz, and running the program from Main. Message boxes are modal, so a timer
 * firing inside their loop reads and closes them. Each test resets the state it relies on, since
 * instances outlive tests.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using simplesubtraction.My;
using Xunit;

namespace simplesubtraction.Tests
{
    public class QuizTests
    {
        // Clicks the button; returns the text of the message box that the click opens, closing it, or null when none opens.
        private static string ClickAndReadMsgBox(Button button)
        {
            string text = null;
            // The tick runs on this thread inside the modal box's own loop, which is what lets
            // PerformClick return; if no box opens, the click returns first and the timer is
            // disposed, leaving text null.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Found by the message box form's type name and private text field, so this
                    // depends on those internal names.
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    // Ticks that fire before the box appears just wait for the next one.
                    if (box == null) return;
                    text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                };
                timer.Start();
                button.PerformClick();
            }
            return text;
        }

        [Theory]
        [InlineData("Button3", "RadioButton2", "Yes")]
        [InlineData("Button3", "RadioButton1", "Please Try Again")]
        [InlineData("Button3", null, null)]
        [InlineData("Button4", "RadioButton4", "Yes")]
        [InlineData("Button4", "RadioButton5", "Please Try Again")]
        [InlineData("Button4", null, null)]
        [InlineData("Button5", "RadioButton7", "Yes")]
        [InlineData("Button5", "RadioButton8", "Please Try Again")]
        [InlineData("Button5", null, null)]
        [InlineData("Button6", "RadioButton12", "Yes")]
        [InlineData("Button6", "RadioButton11", "Please Try Again")]
        [InlineData("Button6", null, null)]
        public void CheckAnswerSaysYesOnlyForTheRightChoice(string check, string choice, string expected)
        {
            // The same instance serves every case, so a choice left checked by an earlier case
            // must be cleared below.
            var quiz = MyProject.Forms.frmmedium;
            quiz.Show();
            foreach (Control box in quiz.Controls)
                foreach (var radio in box.Controls.OfType<RadioButton>())
                    radio.Checked = false;
            // With no choice made, the check button is expected to open no box at all.
            if (choice != null)
                ((RadioButton)quiz.Controls.Find(choice, true)[0]).Checked = true;
            Assert.Equal(expected, ClickAndReadMsgBox((Button)quiz.Controls.Find(check, true)[0]));
        }

        [Fact]
        public void MediumQuestionsAndMainMenuSwitchTheForms()
        {
            var menu = MyProject.Forms.Form1;
            menu.Show();
            menu.Button1.PerformClick();
            Assert.True(MyProject.Forms.frmmedium.Visible);
            Assert.False(menu.Visible);
            MyProject.Forms.frmmedium.Button1.PerformClick();
            Assert.True(menu.Visible);
            Assert.False(MyProject.Forms.frmmedium.Visible);
        }

        [Fact]
        public void StartOpensTheMainMenuAndExitEndsTheProgram()
        {
            bool clicked = false, menuShown = false, endedByExit = true;
            // Hidden first, so that menuShown can only be true if Main shows it.
            MyProject.Forms.Form1.Hide();
            using (var timer = new Timer { Interval = 50 })
            {
                // The first tick runs inside Main's loop and clicks through to Button2 on the quiz
                // form; any later tick means the loop survived that click.
                timer.Tick += (s, e) =>
                {
                    if (clicked)
                    {
                        // Still running after "Exit": end the run here, so that the test fails instead of hanging.
                        endedByExit = false;
                        Application.ExitThread();
                        return;
                    }
                    clicked = true;
                    menuShown = MyProject.Forms.Form1.Visible;
                    MyProject.Forms.Form1.Button1.PerformClick();
                    MyProject.Forms.frmmedium.Button2.PerformClick();
                };
                timer.Start();
                MyProject.Main();
            }
            Assert.True(menuShown);
            Assert.True(endedByExit);
            // Exit must have closed every form, not only ended the loop.
            Assert.Empty(Application.OpenForms);
        }
    }
}
