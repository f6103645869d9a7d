namespace LittleRabbitUI
{
    partial class FormIncomeInput
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.recordInput = new LittleRabbitUI.RecordInputControl();
            this.SuspendLayout();
            // 
            // recordInput
            // 
            this.recordInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.recordInput.Name = "recordInput";
            // 
            // FormIncomeInput
            // 
            this.ClientSize = new System.Drawing.Size(960, 500);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Controls.Add(this.recordInput);
            this.Name = "FormIncomeInput";
            this.Text = "收入录入";
            this.ResumeLayout(false);

        }

        #endregion

        private LittleRabbitUI.RecordInputControl recordInput;
    }
}
