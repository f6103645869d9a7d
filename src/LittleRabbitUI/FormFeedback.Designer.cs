namespace LittleRabbitUI
{
    partial class FormFeedback
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Content = new System.Windows.Forms.Label();
            this.textBox_Content = new System.Windows.Forms.TextBox();
            this.label_Contact = new System.Windows.Forms.Label();
            this.textBox_Contact = new System.Windows.Forms.TextBox();
            this.button_Submit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Content
            // 
            this.label_Content.AutoSize = true;
            this.label_Content.Location = new System.Drawing.Point(20, 15);
            this.label_Content.Name = "label_Content";
            this.label_Content.Text = "反馈内容：";
            // 
            // textBox_Content
            // 
            this.textBox_Content.Location = new System.Drawing.Point(20, 40);
            this.textBox_Content.Multiline = true;
            this.textBox_Content.Name = "textBox_Content";
            this.textBox_Content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Content.Size = new System.Drawing.Size(380, 25);
            this.textBox_Content.Size = new System.Drawing.Size(380, 150);
            this.textBox_Content.TabIndex = 0;
            // 
            // label_Contact
            // 
            this.label_Contact.AutoSize = true;
            this.label_Contact.Location = new System.Drawing.Point(20, 205);
            this.label_Contact.Name = "label_Contact";
            this.label_Contact.Text = "联系方式：";
            // 
            // textBox_Contact
            // 
            this.textBox_Contact.Location = new System.Drawing.Point(100, 202);
            this.textBox_Contact.Name = "textBox_Contact";
            this.textBox_Contact.Size = new System.Drawing.Size(300, 25);
            this.textBox_Contact.TabIndex = 1;
            // 
            // button_Submit
            // 
            this.button_Submit.Location = new System.Drawing.Point(170, 245);
            this.button_Submit.Name = "button_Submit";
            this.button_Submit.Size = new System.Drawing.Size(80, 30);
            this.button_Submit.TabIndex = 2;
            this.button_Submit.Text = "提交";
            this.button_Submit.UseVisualStyleBackColor = true;
            this.button_Submit.Click += new System.EventHandler(this.Button_Submit_Click);
            // 
            // FormFeedback
            // 
            this.ClientSize = new System.Drawing.Size(420, 290);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.button_Submit);
            this.Controls.Add(this.textBox_Contact);
            this.Controls.Add(this.label_Contact);
            this.Controls.Add(this.textBox_Content);
            this.Controls.Add(this.label_Content);
            this.Name = "FormFeedback";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "意见反馈";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Content;
        private System.Windows.Forms.TextBox textBox_Content;
        private System.Windows.Forms.Label label_Contact;
        private System.Windows.Forms.TextBox textBox_Contact;
        private System.Windows.Forms.Button button_Submit;
    }
}
