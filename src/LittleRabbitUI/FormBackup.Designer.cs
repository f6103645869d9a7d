namespace LittleRabbitUI
{
    partial class FormBackup
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Path = new System.Windows.Forms.Label();
            this.textBox_Path = new System.Windows.Forms.TextBox();
            this.button_Backup = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Path
            // 
            this.label_Path.AutoSize = true;
            this.label_Path.Location = new System.Drawing.Point(20, 25);
            this.label_Path.Name = "label_Path";
            this.label_Path.Text = "数据库文件：";
            // 
            // textBox_Path
            // 
            this.textBox_Path.Location = new System.Drawing.Point(110, 22);
            this.textBox_Path.Name = "textBox_Path";
            this.textBox_Path.ReadOnly = true;
            this.textBox_Path.Size = new System.Drawing.Size(320, 25);
            // 
            // button_Backup
            // 
            this.button_Backup.Location = new System.Drawing.Point(190, 70);
            this.button_Backup.Name = "button_Backup";
            this.button_Backup.Size = new System.Drawing.Size(80, 30);
            this.button_Backup.TabIndex = 0;
            this.button_Backup.Text = "备份";
            this.button_Backup.UseVisualStyleBackColor = true;
            this.button_Backup.Click += new System.EventHandler(this.Button_Backup_Click);
            // 
            // FormBackup
            // 
            this.AcceptButton = this.button_Backup;
            this.ClientSize = new System.Drawing.Size(460, 120);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.button_Backup);
            this.Controls.Add(this.textBox_Path);
            this.Controls.Add(this.label_Path);
            this.Name = "FormBackup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "数据库备份";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Path;
        private System.Windows.Forms.TextBox textBox_Path;
        private System.Windows.Forms.Button button_Backup;
    }
}
