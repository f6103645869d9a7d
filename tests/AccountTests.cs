/*
 * Tests of the signed-in admin account: editing its profile, locking the window and backing up the
 * database. Each test starts the main window with Start, opens dialogs through Ui.Modal with Steps
 * listed in the order the dialogs are expected to appear, and then checks the window or reads the
 * database directly through the data-access classes. Profile builds the one Step that the two
 * profile tests share.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LittleRabbitDAL;
using Xunit;

namespace AdvLittleRabbit.Tests
{
    public class AccountTests : AppTest
    {
        /// <summary>
        /// Fills the name and both password boxes, presses save and closes the dialog. The account
        /// box must already read "admin", so the dialog is only expected while admin is signed in.
        /// </summary>
        private static Step Profile(string name, string password, string repeat)
        {
            return Ui.On("FormSetAccInfo", form =>
            {
                Assert.Equal("admin", Ui.Find<TextBox>(form, "textBox_Account").Text);
                Ui.Set(form, "textBox_Name", name);
                Ui.Set(form, "textBox_Pwd", password);
                Ui.Set(form, "textBox_Pwd2", repeat);
                Ui.Press(form, "button_Save");
                // The dialog is closed even after a refused save, so the refusal tests return here
                // as well.
                form.Close();
            });
        }

        [Fact]
        public void ProfileChangesGreetingAndPassword()
        {
            FormLittleRabbit main = Start();
            Ui.Modal(() => Ui.Click(main, "ToolStripMenuItem_DataModify"), Profile("小白", "abc", "abc"));
            ToolStripStatusLabel welcome = Ui.Field<ToolStripStatusLabel>(main, "toolStripStatusLabel_welcomeMsg");
            // Waits until the status greeting ends with the new name before it is checked.
            Ui.Until(() => welcome.Text.EndsWith("！小白"));

            Assert.EndsWith("！小白", welcome.Text);
            // The old password 123456 must now be refused and the new one accepted. The first call
            // gets a handler that ignores its refusal message.
            Assert.False(Login("admin", "123456", text => { }));
            Assert.True(Login("admin", "abc"));
        }

        [Fact]
        public void ProfileRefusesEmptyNameAndDifferentPasswords()
        {
            FormLittleRabbit main = Start();
            string empty = null, differ = null;
            // A name of a single space is expected to be refused as empty.
            Ui.Modal(() => Ui.Click(main, "ToolStripMenuItem_DataModify"), Profile(" ", "", ""), Ui.Message(text => empty = text));
            Ui.Modal(() => Ui.Click(main, "ToolStripMenuItem_DataModify"), Profile("小白", "a", "b"), Ui.Message(text => differ = text));

            Assert.Equal("用户名不能为空！", empty);
            Assert.Equal("两次输入的密码不一致！", differ);
            // Neither refused save changed the stored record, so the original name and the
            // password 123456 still hold.
            Assert.Equal("管理员", new UserDB().Login("admin", "123456").UserName);
        }

        [Fact]
        public void LockHidesWindowUntilRightPassword()
        {
            FormLittleRabbit main = Start();
            Ui.Click(main, "toolStripButton_Lock");
            Assert.False(main.Visible);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            string seen = null;

            // The tray click handler is called directly with a left click, which brings up the
            // lock form. A wrong password shows an error and the window stays hidden.
            Ui.Modal(() => Ui.Call(main, "NotifyIcon1_MouseClick", main, click), Ui.On("FormLock", form =>
            {
                Ui.Set(form, "textBox_Pwd", "wrong");
                Ui.Press(form, "button_Unlock");
                form.Close();
            }), Ui.Message(text => seen = text));
            Assert.Equal("密码错误！", seen);
            Assert.False(main.Visible);

            // The tray menu's show item also goes through the lock form. This step does not close
            // the form, because a correct password is expected to close it.
            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_ShowMdi"), Ui.On("FormLock", form =>
            {
                Ui.Set(form, "textBox_Pwd", "123456");
                Ui.Press(form, "button_Unlock");
            }));
            Assert.True(main.Visible);
        }

        [Fact]
        public void BackupCopiesDatabaseWithRecords()
        {
            FormLittleRabbit main = Start();
            // A record is added first so the backup can be shown to hold data.
            new PayOutInputDB().Add(DateTime.Today, "餐饮", 9, "备份");
            string copy = Path.Combine(Dir, "backup.db");
            string seen = null;

            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_BackUp"),
                Ui.On("FormBackup", form => Ui.Press(form, "button_Backup")), Ui.FileDialog(copy), Ui.Message(text => seen = text),
                Ui.On("FormBackup", form => form.Close()));

            Assert.Equal("数据库已备份到：" + copy, seen);
            string other = Path.Combine(Dir, "other");
            Directory.CreateDirectory(other);
            // The copy is placed under the database file name in another folder and that folder
            // becomes current, so a new PayOutInputDB reads the backup instead of the working
            // database.
            File.Copy(copy, Path.Combine(other, SQLiteHelper.DbFile));
            Environment.CurrentDirectory = other;
            Assert.Equal("备份", new PayOutInputDB().GetAll().Rows[0]["备注"]);
        }
    }
}
