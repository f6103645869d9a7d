/*
 * Edits the logged-in user's name and password. The form reads the shared user from FormLogin and
 * fills the boxes. On save it writes through the data layer, then updates the shared object so
 * other windows see the new name.
 */
using System;
using System.Windows.Forms;
using CCWin;
using LittleRabbitDAL;
using LittleRabbitModel;

namespace LittleRabbitUI
{
    public partial class FormSetAccInfo : Form
    {
        /// <summary>
        /// Read when the form is created, so a login must have happened first.
        /// </summary>
        private readonly User user = FormLogin.GetLoginUser();

        public FormSetAccInfo()
        {
            InitializeComponent();
            textBox_Account.Text = user.UserAccount;
            textBox_Name.Text = user.UserName;
        }

        #region 保存
        private void Button_Save_Click(object sender, EventArgs e)
        {
            string name = textBox_Name.Text.Trim();
            if (name.Length == 0)
            {
                MessageBoxEx.Show(@"用户名不能为空！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (textBox_Pwd.Text != textBox_Pwd2.Text)
            {
                MessageBoxEx.Show(@"两次输入的密码不一致！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Both password boxes empty keep the password.
            new UserDB().UpdateUser(user.UserAccount, name, textBox_Pwd.Text);
            user.UserName = name;
            DialogResult = DialogResult.OK;
        }
        #endregion
    }
}
