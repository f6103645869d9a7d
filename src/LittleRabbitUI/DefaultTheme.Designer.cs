namespace LittleRabbitUI
{
    partial class DefaultTheme
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DefaultTheme
            // 
            this.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.CaptionBackColorBottom = System.Drawing.Color.FromArgb(242, 242, 242);
            this.CaptionBackColorTop = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Name = "DefaultTheme";
            this.Text = "小白兔记账";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
