namespace LittleRabbitUI
{
    partial class FlameRedTheme
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FlameRedTheme
            // 
            this.BackColor = System.Drawing.Color.FromArgb(250, 140, 126);
            this.CaptionBackColorBottom = System.Drawing.Color.FromArgb(232, 98, 88);
            this.CaptionBackColorTop = System.Drawing.Color.FromArgb(250, 140, 126);
            this.Name = "FlameRedTheme";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
