/*
 * Checks that the help, about, sponsor and feedback forms open from the menu bar, the tray menu
 * and a hot key, and that the about box and the feedback form show the expected text. Each form
 * opens modally and is closed by the Step that matches it.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace AdvLittleRabbit.Tests
{
    public class HelpTests : AppTest
    {
        [Fact]
        public void MenuTrayAndF1OpenTheirForms()
        {
            FormLittleRabbit main = Start();
            string[,] items =
            {
                { "toolStripMenuItem_HelpInfo", "FormHelp" }, { "toolStripMenuItem_NotifyHelp", "FormHelp" },
                { "toolStripMenuItem_About", "AboutBox" }, { "toolStripMenuItem_Notify_About", "AboutBox" },
                { "toolStripMenuItem_Sponsor", "FormSponsor" }, { "toolStripMenuItem_Feedback", "FormFeedback" },
                { "toolStripMenuItem_NotifyFeedback", "FormFeedback" }
            };
            // Each row pairs a menu item with the form it must open.
            for (int i = 0; i < items.GetLength(0); i++)
            {
                Ui.Modal(() => Ui.Click(main, items[i, 0]), Ui.On(items[i, 1], form => form.Close()));
            }

            // 0x0312 is the Windows WM_HOTKEY message. Id 101 is expected to open the help form.
            Message f1 = Message.Create(main.Handle, 0x0312, (IntPtr)101, IntPtr.Zero);
            Ui.Modal(() => Ui.Call(main, "WndProc", f1), Ui.On("FormHelp", form =>
            {
                // The help text is expected to contain "admin".
                Assert.Contains("admin", Ui.Find<TextBox>(form, "textBox_Help").Text);
                form.Close();
            }));
        }

        [Fact]
        public void AboutShowsAssemblyVersion()
        {
            FormLittleRabbit main = Start();
            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_About"), Ui.On("AboutBox", form =>
            {
                Assert.Equal("版本 4.0.0.0", Ui.Find<Label>(form, "label_Version").Text);
                form.Close();
            }));
        }

        [Fact]
        public void EmptyFeedbackSendsNothing()
        {
            FormLittleRabbit main = Start();
            string seen = null;
            // An empty submit shows the message and leaves the form open, so a second Step closes
            // it.
            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_Feedback"),
                Ui.On("FormFeedback", form => Ui.Press(form, "button_Submit")), Ui.Message(text => seen = text),
                Ui.On("FormFeedback", form => form.Close()));

            Assert.Equal("请填写反馈内容！", seen);
        }
    }
}
