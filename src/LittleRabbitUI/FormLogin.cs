/*
 * Checks the typed account and password through the data layer. On a match it stores the user in a
 * static field that other windows read through GetLoginUser, and only then does the dialog end
 * with OK.
 */
using System;
using System.Windows.Forms;
using CCWin;
using LittleRabbitDAL;
using LittleRabbitModel;

namespace LittleRabbitUI
{
    public partial class FormLogin : Form
    {
        /// <summary>
        /// The logged-in user, shared by every window.
        /// </summary>
        private static User loginUser;

        public FormLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 当前登录用户
        /// </summary>
        public static User GetLoginUser()
        {
            return loginUser;
        }

        #region 登录
        private void Button_Login_Click(object sender, EventArgs e)
        {
            // The account is trimmed and the password is not, so spaces in a password count.
            if (textBox_Account.Text.Trim().Length == 0 || textBox_Pwd.Text.Length == 0)
            {
                MessageBoxEx.Show(@"请输入账号和密码！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            User user = new UserDB().Login(textBox_Account.Text.Trim(), textBox_Pwd.Text);
            if (user == null)
            {
                MessageBoxEx.Show(@"账号或密码错误！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Set before DialogResult so the user is in place when the dialog closes.
            loginUser = user;
            DialogResult = DialogResult.OK;
        }
        #endregion
    }
}
