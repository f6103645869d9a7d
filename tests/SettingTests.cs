/*
 * Tests of the options stored in LRConfig.ini and how the main window applies them: closing to the
 * tray, closing child windows, hot keys and the settings dialog. Option writes one key into the
 * option section; the tests show the close-window choice taking effect when it is written before
 * Start, and the close-subwindow choice taking effect when it is written between clicks. Hot keys
 * are exercised both by keys sent to the window and by WM_HOTKEY messages passed straight to
 * WndProc.
 */
using System;
using System.Windows.Forms;
using LittleRabbitBase;
using Xunit;

namespace AdvLittleRabbit.Tests
{
    public class SettingTests : AppTest
    {
        /// <summary>
        /// The path is relative to the current directory.
        /// </summary>
        private const string IniPath = "./LRConfig.ini";

        private static void Option(string key, string value)
        {
            RWIniFile.WriteIniData(IniConfig.SectionOption, key, value, IniPath);
        }

        [Fact]
        public void CloseButtonHidesToTrayAndTrayShowsWindow()
        {
            // A value of "1" makes closing the window hide it to the tray.
            Option(IniConfig.KeyCloseWin, "1");
            FormLittleRabbit main = Start();

            main.Close();

            // The close was cancelled, so the form is hidden but not disposed.
            Assert.False(main.IsDisposed);
            Assert.False(main.Visible);
            Ui.Call(main, "NotifyIcon1_MouseClick", main, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.True(main.Visible);
            main.Close();
            // After it is hidden again, the tray menu's show item brings it back.
            Ui.Click(main, "toolStripMenuItem_ShowMdi");
            Assert.True(main.Visible);

            // Windows shutting down or logging off is not held up by the tray.
            FormClosingEventArgs shutdown = new FormClosingEventArgs(CloseReason.WindowsShutDown, false);
            // The closing handler is called directly with a shutdown reason.
            Ui.Call(main, "FormLittleRabbit_FormClosing", main, shutdown);
            Assert.False(shutdown.Cancel);
        }

        [Fact]
        public void CloseWindowClosesAllOrActiveChild()
        {
            FormLittleRabbit main = Start();
            foreach (string mode in new[] { "1", "2" })
            {
                // Mode "1" closes every child and mode "2" only the active one.
                Option(IniConfig.KeyCloseSubWin, mode);
                Ui.Click(main, "toolStripButton_PayOut");
                Ui.Click(main, "toolStripButton_QuickQry");
                // The window in front is not the last one opened.
                Ui.Click(main, "toolStripButton_PayOut");

                Ui.Click(main, "toolStripButton_CloseSubWin");

                // In mode "2" the second pay-out click brings the existing form to the front
                // instead of opening a third child. Closing the active child therefore leaves only
                // the quick query form.
                Assert.Equal(mode == "1" ? 0 : 1, main.MdiChildren.Length);
            }

            Assert.Equal("FormQuickQry", main.MdiChildren[0].Name);
        }

        [Fact]
        public void SavedSettingsAndHotKeysApplyInMainWindow()
        {
            FormLittleRabbit main = Start();
            Ui.Modal(() => Ui.Click(main, "toolStripButton_SysOption"), Ui.On("FormSysSetting", form =>
            {
                Ui.Key(Ui.Find<TextBox>(form, "textBox_HotKeyPayOut"), Keys.Control | Keys.P);
                Ui.Key(Ui.Find<TextBox>(form, "textBox_HotKeyActive"), Keys.Control | Keys.Shift | Keys.Alt | Keys.K);
                Ui.Key(Ui.Find<TextBox>(form, "textBox_HotKeyIncome"), Keys.F2);
                // Backspace clears the income hot key, which is saved as an empty value.
                Ui.Key(Ui.Find<TextBox>(form, "textBox_HotKeyIncome"), Keys.Back);
                Ui.Key(Ui.Find<TextBox>(form, "textBox_HotKeyCloseWin"), Keys.Control | Keys.W);
                Ui.Find<ComboBox>(form, "comboBox_CBStyle").SelectedIndex = 1;
                // Index 1 is stored as "0" for the style and as "2" for closing children, so
                // stored values are not the indexes.
                Ui.Find<ComboBox>(form, "comboBox_CloseSubWin").SelectedIndex = 1;
                Ui.Press(form, "button_Save");
            }));

            Assert.Equal("Ctrl + P", RWIniFile.ReadIniData(HotKey.hotKeySectionName, HotKey.strPayoutName, "", IniPath));
            Assert.Equal("Ctrl + Shift + Alt + K", RWIniFile.ReadIniData(HotKey.hotKeySectionName, HotKey.strActiveName, "", IniPath));
            Assert.Equal("", RWIniFile.ReadIniData(HotKey.hotKeySectionName, HotKey.strIncomeName, "x", IniPath));
            // The activation hot key is stored with id 100 in the id section.
            Assert.Equal("100", RWIniFile.ReadIniData(HotKey.hotKeyIDSectionName, HotKey.strActiveCode, "", IniPath));
            Assert.Equal("0", RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeyCBStyle, "", IniPath));
            Assert.Equal("2", RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeyCloseSubWin, "", IniPath));

            // Alt+P is not bound, so nothing opens.
            Ui.Key(main, Keys.Alt | Keys.P);
            Assert.Null(Application.OpenForms["FormPayOutInput"]);
            Ui.Key(main, Keys.Control | Keys.P);
            Assert.Equal("支出录入", Application.OpenForms["FormPayOutInput"].Text);

            Ui.Click(main, "toolStripButton_QuickQry");
            Ui.Key(main, Keys.Control | Keys.P);
            // Ctrl+P brings the pay-out form to the front, and Ctrl+W closes only that form
            // because mode "2" was saved.
            Ui.Key(main, Keys.Control | Keys.W);
            Assert.Equal("FormQuickQry", Assert.Single(main.MdiChildren).Name);
        }

        [Fact]
        public void SettingsShowStoredValuesAndCancelWritesNothing()
        {
            Option(IniConfig.KeyWinStatus, "2");
            FormLittleRabbit main = Start();
            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_SysSetting"), Ui.On("FormSysSetting", form =>
            {
                // The stored "2" shows as index 1, and the unset close option shows as index 0.
                Assert.Equal(1, Ui.Find<ComboBox>(form, "comboBox_WinStatus").SelectedIndex);
                Assert.Equal(0, Ui.Find<ComboBox>(form, "comboBox_CloseWin").SelectedIndex);
                Ui.Find<ComboBox>(form, "comboBox_CloseWin").SelectedIndex = 1;
                Ui.Press(form, "button_Cancel");
            }));

            // Cancel left the close option unwritten.
            Assert.Equal("", RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeyCloseWin, "", IniPath));
        }

        [Fact]
        public void ActivationHotKeyHidesAndShowsWindow()
        {
            FormLittleRabbit main = Start();
            // WM_HOTKEY with id 100, the activation id stored by the settings test.
            Message hotKey = Message.Create(main.Handle, 0x0312, (IntPtr)100, IntPtr.Zero);

            Ui.Call(main, "WndProc", hotKey);
            Assert.False(main.Visible);

            // A second activation shows the window again in the normal state.
            Ui.Call(main, "WndProc", hotKey);
            Assert.True(main.Visible);
            Assert.Equal(FormWindowState.Normal, main.WindowState);
        }
    }
}
