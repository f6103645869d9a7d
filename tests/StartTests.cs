/*
 * Exercises the program end to end through its real windows. Each test gets a fresh working
 * directory from AppTest, logs in through the login dialog with Ui.Modal answering it, and then
 * drives the main window through reflection helpers. Because the INI file, the update package and
 * the updater copy all live in that directory, each test starts without them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LittleRabbitBase;
using LittleRabbitDAL;
using Xunit;

namespace AdvLittleRabbit.Tests
{
    public class StartTests : AppTest
    {
        [Fact]
        public void LoginOpensMainWindowGreetingTheUser()
        {
            FormLittleRabbit main = Start();
            ToolStripStatusLabel welcome = Ui.Field<ToolStripStatusLabel>(main, "toolStripStatusLabel_welcomeMsg");
            // The greeting may be set after the window first paints, so events are pumped until
            // the suffix appears, for at most five seconds.
            Ui.Until(() => welcome.Text.EndsWith("！管理员"));

            Assert.EndsWith("！管理员", welcome.Text);
            string tray = Ui.Field<NotifyIcon>(main, "notifyIcon1").Text;
            Assert.Contains("管理员", tray);
            Assert.Contains("admin", tray);
        }

        [Fact]
        public void LongUserNameIsCutInTrayText()
        {
            new UserDB().UpdateUser("admin", new string('长', 80), "");
            FormLittleRabbit main = Start();

            Assert.Equal(63, Ui.Field<NotifyIcon>(main, "notifyIcon1").Text.Length);
        }

        [Fact]
        public void LoginRefusesEmptyBoxesAndWrongPassword()
        {
            string seen = null;
            // With a message callback, Login cancels the form after pressing the button, so it
            // returns false and seen holds the message box text.
            Assert.False(Login("", "123456", text => seen = text));
            Assert.Equal("请输入账号和密码！", seen);
            Assert.False(Login("admin", "", text => seen = text));
            Assert.Equal("请输入账号和密码！", seen);
            Assert.False(Login("admin", "654321", text => seen = text));
            Assert.Equal("账号或密码错误！", seen);
        }

        [Fact]
        public void IniFileKeepsSectionsAndKeys()
        {
            const string path = "./test.ini";
            Assert.Equal("none", RWIniFile.ReadIniData("Option", "A", "none", path));
            RWIniFile.WriteIniData("Option", "A", "1", path);
            RWIniFile.WriteIniData("Skin", "A", "2", path);
            RWIniFile.WriteIniData("Option", "B", "3", path);
            RWIniFile.WriteIniData("option", "a", "4", path);

            Assert.Equal("4", RWIniFile.ReadIniData("Option", "A", "", path));
            Assert.Equal("2", RWIniFile.ReadIniData("Skin", "A", "", path));
            Assert.Equal("3", RWIniFile.ReadIniData("Option", "B", "", path));
            Assert.Equal(new[] { "[Option]", "a=4", "B=3", "[Skin]", "A=2" }, File.ReadAllLines(path));
        }

        [Fact]
        public void CheckUpdateStartsUpdaterAndDeletesPackage()
        {
            FormLittleRabbit main = Start();
            string seen = null;
            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_Update"), Ui.Message(text => seen = text));
            Assert.Equal("自动更新程序已被破坏，请重新安装软件", seen);

            // The updater is copied into the working directory so the second click finds it
            // instead of showing the message.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LRUpdate.exe"), StartApplication.AppName);
            File.WriteAllText("littlerabbit.zip", "");
            Ui.Click(main, "toolStripMenuItem_Update");
            Assert.False(File.Exists("littlerabbit.zip"));
        }
    }
}
