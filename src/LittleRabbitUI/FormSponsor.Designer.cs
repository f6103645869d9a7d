namespace LittleRabbitUI
{
    partial class FormSponsor
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Sponsor = new System.Windows.Forms.Label();
            this.button_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Sponsor
            // 
            this.label_Sponsor.Location = new System.Drawing.Point(20, 20);
            this.label_Sponsor.Name = "label_Sponsor";
            this.label_Sponsor.Size = new System.Drawing.Size(360, 130);
            this.label_Sponsor.Text = "小白兔记账是免费软件，感谢您的支持！\r\n\r\n您可以这样支持我们：\r\n· 把小白兔记账推荐给身边的朋友；\r\n· 通过“意见反馈”告诉我们您的想法和建议；\r\n· 到官网了解新版本，帮助我们改进。";
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(160, 165);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(80, 30);
            this.button_OK.TabIndex = 0;
            this.button_OK.Text = "确定";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // FormSponsor
            // 
            this.AcceptButton = this.button_OK;
            this.ClientSize = new System.Drawing.Size(400, 210);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.label_Sponsor);
            this.Name = "FormSponsor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "赞助与支持";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Sponsor;
        private System.Windows.Forms.Button button_OK;
    }
}
