namespace LittleRabbitUI
{
    partial class GreenTheme
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // GreenTheme
            // 
            this.BackColor = System.Drawing.Color.FromArgb(140, 222, 188);
            this.CaptionBackColorBottom = System.Drawing.Color.FromArgb(96, 196, 156);
            this.CaptionBackColorTop = System.Drawing.Color.FromArgb(140, 222, 188);
            this.Name = "GreenTheme";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
