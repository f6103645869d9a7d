namespace LittleRabbitUI
{
    partial class FormChgBGWallpaper
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Preview = new System.Windows.Forms.Panel();
            this.button_Select = new System.Windows.Forms.Button();
            this.button_Default = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.panel_Preview.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Preview
            // 
            this.panel_Preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Preview.Location = new System.Drawing.Point(20, 20);
            this.panel_Preview.Name = "panel_Preview";
            this.panel_Preview.Size = new System.Drawing.Size(380, 230);
            // 
            // button_Select
            // 
            this.button_Select.Location = new System.Drawing.Point(20, 268);
            this.button_Select.Name = "button_Select";
            this.button_Select.Size = new System.Drawing.Size(85, 30);
            this.button_Select.TabIndex = 0;
            this.button_Select.Text = "选择图片";
            this.button_Select.UseVisualStyleBackColor = true;
            this.button_Select.Click += new System.EventHandler(this.Button_Select_Click);
            // 
            // button_Default
            // 
            this.button_Default.Location = new System.Drawing.Point(115, 268);
            this.button_Default.Name = "button_Default";
            this.button_Default.Size = new System.Drawing.Size(85, 30);
            this.button_Default.TabIndex = 1;
            this.button_Default.Text = "默认背景";
            this.button_Default.UseVisualStyleBackColor = true;
            this.button_Default.Click += new System.EventHandler(this.Button_Default_Click);
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(220, 268);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(80, 30);
            this.button_OK.TabIndex = 2;
            this.button_OK.Text = "确定";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(315, 268);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(85, 30);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "取消";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // FormChgBGWallpaper
            // 
            this.AcceptButton = this.button_OK;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(420, 315);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Default);
            this.Controls.Add(this.button_Select);
            this.Controls.Add(this.panel_Preview);
            this.Name = "FormChgBGWallpaper";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "更换背景";
            this.panel_Preview.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Preview;
        private System.Windows.Forms.Button button_Select;
        private System.Windows.Forms.Button button_Default;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
