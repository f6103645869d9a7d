namespace LittleRabbitUI
{
    partial class FormLock
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Pwd = new System.Windows.Forms.Label();
            this.textBox_Pwd = new System.Windows.Forms.TextBox();
            this.button_Unlock = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Pwd
            // 
            this.label_Pwd.AutoSize = true;
            this.label_Pwd.Location = new System.Drawing.Point(30, 30);
            this.label_Pwd.Name = "label_Pwd";
            this.label_Pwd.Text = "密码：";
            // 
            // textBox_Pwd
            // 
            this.textBox_Pwd.Location = new System.Drawing.Point(90, 27);
            this.textBox_Pwd.Name = "textBox_Pwd";
            this.textBox_Pwd.PasswordChar = '*';
            this.textBox_Pwd.Size = new System.Drawing.Size(170, 25);
            this.textBox_Pwd.TabIndex = 0;
            // 
            // button_Unlock
            // 
            this.button_Unlock.Location = new System.Drawing.Point(110, 75);
            this.button_Unlock.Name = "button_Unlock";
            this.button_Unlock.Size = new System.Drawing.Size(80, 30);
            this.button_Unlock.TabIndex = 1;
            this.button_Unlock.Text = "解锁";
            this.button_Unlock.UseVisualStyleBackColor = true;
            this.button_Unlock.Click += new System.EventHandler(this.Button_Unlock_Click);
            // 
            // FormLock
            // 
            this.AcceptButton = this.button_Unlock;
            this.ClientSize = new System.Drawing.Size(300, 130);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.button_Unlock);
            this.Controls.Add(this.textBox_Pwd);
            this.Controls.Add(this.label_Pwd);
            this.Name = "FormLock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "解锁小白兔记账";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Pwd;
        private System.Windows.Forms.TextBox textBox_Pwd;
        private System.Windows.Forms.Button button_Unlock;
    }
}
