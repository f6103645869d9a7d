/*
 * Unlocks the app by checking the typed password against the account that FormLogin stored at
 * login. The dialog ends with OK only after that check passes.
 */
using System;
using System.Windows.Forms;
using CCWin;
using LittleRabbitDAL;

namespace LittleRabbitUI
{
    public partial class FormLock : Form
    {
        public FormLock()
        {
            InitializeComponent();
        }

        #region 解锁
        private void Button_Unlock_Click(object sender, EventArgs e)
        {
            if (textBox_Pwd.Text.Length == 0)
            {
                MessageBoxEx.Show(@"请输入密码！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Needs a completed login, because GetLoginUser returns null until FormLogin succeeds.
            if (!new UserDB().CheckPassword(FormLogin.GetLoginUser().UserAccount, textBox_Pwd.Text))
            {
                MessageBoxEx.Show(@"密码错误！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clears the box so a wrong password is not sent again.
                textBox_Pwd.Clear();
                return;
            }

            DialogResult = DialogResult.OK;
        }
        #endregion
    }
}
