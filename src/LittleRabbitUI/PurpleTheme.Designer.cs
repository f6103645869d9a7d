namespace LittleRabbitUI
{
    partial class PurpleTheme
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PurpleTheme
            // 
            this.BackColor = System.Drawing.Color.FromArgb(190, 166, 226);
            this.CaptionBackColorBottom = System.Drawing.Color.FromArgb(154, 124, 204);
            this.CaptionBackColorTop = System.Drawing.Color.FromArgb(190, 166, 226);
            this.Name = "PurpleTheme";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
