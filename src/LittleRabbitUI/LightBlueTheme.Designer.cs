namespace LittleRabbitUI
{
    partial class LightBlueTheme
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LightBlueTheme
            // 
            this.BackColor = System.Drawing.Color.FromArgb(98, 176, 236);
            this.CaptionBackColorBottom = System.Drawing.Color.FromArgb(60, 148, 212);
            this.CaptionBackColorTop = System.Drawing.Color.FromArgb(98, 176, 236);
            this.Name = "LightBlueTheme";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
