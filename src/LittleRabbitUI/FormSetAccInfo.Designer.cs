namespace LittleRabbitUI
{
    partial class FormSetAccInfo
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Account = new System.Windows.Forms.Label();
            this.textBox_Account = new System.Windows.Forms.TextBox();
            this.label_Name = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label_Pwd = new System.Windows.Forms.Label();
            this.textBox_Pwd = new System.Windows.Forms.TextBox();
            this.label_Pwd2 = new System.Windows.Forms.Label();
            this.textBox_Pwd2 = new System.Windows.Forms.TextBox();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Account
            // 
            this.label_Account.AutoSize = true;
            this.label_Account.Location = new System.Drawing.Point(30, 25);
            this.label_Account.Name = "label_Account";
            this.label_Account.Text = "账号：";
            // 
            // textBox_Account
            // 
            this.textBox_Account.Location = new System.Drawing.Point(110, 22);
            this.textBox_Account.Name = "textBox_Account";
            this.textBox_Account.ReadOnly = true;
            this.textBox_Account.Size = new System.Drawing.Size(170, 25);
            // 
            // label_Name
            // 
            this.label_Name.AutoSize = true;
            this.label_Name.Location = new System.Drawing.Point(30, 65);
            this.label_Name.Name = "label_Name";
            this.label_Name.Text = "用户名：";
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(110, 62);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(170, 25);
            this.textBox_Name.TabIndex = 0;
            // 
            // label_Pwd
            // 
            this.label_Pwd.AutoSize = true;
            this.label_Pwd.Location = new System.Drawing.Point(30, 105);
            this.label_Pwd.Name = "label_Pwd";
            this.label_Pwd.Text = "新密码：";
            // 
            // textBox_Pwd
            // 
            this.textBox_Pwd.Location = new System.Drawing.Point(110, 102);
            this.textBox_Pwd.Name = "textBox_Pwd";
            this.textBox_Pwd.PasswordChar = '*';
            this.textBox_Pwd.Size = new System.Drawing.Size(170, 25);
            this.textBox_Pwd.TabIndex = 1;
            // 
            // label_Pwd2
            // 
            this.label_Pwd2.AutoSize = true;
            this.label_Pwd2.Location = new System.Drawing.Point(30, 145);
            this.label_Pwd2.Name = "label_Pwd2";
            this.label_Pwd2.Text = "确认密码：";
            // 
            // textBox_Pwd2
            // 
            this.textBox_Pwd2.Location = new System.Drawing.Point(110, 142);
            this.textBox_Pwd2.Name = "textBox_Pwd2";
            this.textBox_Pwd2.PasswordChar = '*';
            this.textBox_Pwd2.Size = new System.Drawing.Size(170, 25);
            this.textBox_Pwd2.TabIndex = 2;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(70, 190);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(80, 30);
            this.button_Save.TabIndex = 3;
            this.button_Save.Text = "保存";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.Button_Save_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(170, 190);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(80, 30);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "取消";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // FormSetAccInfo
            // 
            this.AcceptButton = this.button_Save;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.textBox_Pwd2);
            this.Controls.Add(this.label_Pwd2);
            this.Controls.Add(this.textBox_Pwd);
            this.Controls.Add(this.label_Pwd);
            this.Controls.Add(this.textBox_Name);
            this.Controls.Add(this.label_Name);
            this.Controls.Add(this.textBox_Account);
            this.Controls.Add(this.label_Account);
            this.Name = "FormSetAccInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "个人资料";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Account;
        private System.Windows.Forms.TextBox textBox_Account;
        private System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.Label label_Pwd;
        private System.Windows.Forms.TextBox textBox_Pwd;
        private System.Windows.Forms.Label label_Pwd2;
        private System.Windows.Forms.TextBox textBox_Pwd2;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Cancel;
    }
}
