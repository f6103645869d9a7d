namespace LittleRabbitUI
{
    partial class AboutBox
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Product = new System.Windows.Forms.Label();
            this.label_Version = new System.Windows.Forms.Label();
            this.label_Copyright = new System.Windows.Forms.Label();
            this.label_Description = new System.Windows.Forms.Label();
            this.button_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Product
            // 
            this.label_Product.AutoSize = true;
            this.label_Product.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.label_Product.Location = new System.Drawing.Point(30, 20);
            this.label_Product.Name = "label_Product";
            this.label_Product.Text = "小白兔记账";
            // 
            // label_Version
            // 
            this.label_Version.AutoSize = true;
            this.label_Version.Location = new System.Drawing.Point(30, 60);
            this.label_Version.Name = "label_Version";
            this.label_Version.Text = "版本";
            // 
            // label_Copyright
            // 
            this.label_Copyright.AutoSize = true;
            this.label_Copyright.Location = new System.Drawing.Point(30, 95);
            this.label_Copyright.Name = "label_Copyright";
            this.label_Copyright.Text = "Copyright © 小白兔记账 2026";
            // 
            // label_Description
            // 
            this.label_Description.AutoSize = true;
            this.label_Description.Location = new System.Drawing.Point(30, 130);
            this.label_Description.Name = "label_Description";
            this.label_Description.Text = "简单好用的个人记账软件：记录收支，管理预算，统计账目。";
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(150, 170);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(80, 30);
            this.button_OK.TabIndex = 0;
            this.button_OK.Text = "确定";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // AboutBox
            // 
            this.AcceptButton = this.button_OK;
            this.ClientSize = new System.Drawing.Size(380, 215);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.label_Description);
            this.Controls.Add(this.label_Copyright);
            this.Controls.Add(this.label_Version);
            this.Controls.Add(this.label_Product);
            this.Name = "AboutBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关于小白兔记账";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Product;
        private System.Windows.Forms.Label label_Version;
        private System.Windows.Forms.Label label_Copyright;
        private System.Windows.Forms.Label label_Description;
        private System.Windows.Forms.Button button_OK;
    }
}
