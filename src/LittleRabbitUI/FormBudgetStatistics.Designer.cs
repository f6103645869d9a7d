namespace LittleRabbitUI
{
    partial class FormBudgetStatistics
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Top = new System.Windows.Forms.Panel();
            this.label_Year = new System.Windows.Forms.Label();
            this.numericUpDown_Year = new System.Windows.Forms.NumericUpDown();
            this.dataGridView_Statistics = new System.Windows.Forms.DataGridView();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Statistics)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.numericUpDown_Year);
            this.panel_Top.Controls.Add(this.label_Year);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(960, 45);
            // 
            // label_Year
            // 
            this.label_Year.AutoSize = true;
            this.label_Year.Location = new System.Drawing.Point(10, 13);
            this.label_Year.Name = "label_Year";
            this.label_Year.Text = "年份：";
            // 
            // numericUpDown_Year
            // 
            this.numericUpDown_Year.Location = new System.Drawing.Point(60, 10);
            this.numericUpDown_Year.Maximum = new decimal(new int[] {
            2100,
            0,
            0,
            0});
            this.numericUpDown_Year.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_Year.Name = "numericUpDown_Year";
            this.numericUpDown_Year.Size = new System.Drawing.Size(90, 25);
            this.numericUpDown_Year.TabIndex = 0;
            this.numericUpDown_Year.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_Year.ValueChanged += new System.EventHandler(this.NumericUpDown_Year_ValueChanged);
            // 
            // dataGridView_Statistics
            // 
            this.dataGridView_Statistics.AllowUserToAddRows = false;
            this.dataGridView_Statistics.AllowUserToDeleteRows = false;
            this.dataGridView_Statistics.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Statistics.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_Statistics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Statistics.Name = "dataGridView_Statistics";
            this.dataGridView_Statistics.ReadOnly = true;
            this.dataGridView_Statistics.RowHeadersVisible = false;
            this.dataGridView_Statistics.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // FormBudgetStatistics
            // 
            this.ClientSize = new System.Drawing.Size(960, 500);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Controls.Add(this.dataGridView_Statistics);
            this.Controls.Add(this.panel_Top);
            this.Name = "FormBudgetStatistics";
            this.Text = "收支统计";
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Statistics)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Label label_Year;
        private System.Windows.Forms.NumericUpDown numericUpDown_Year;
        private System.Windows.Forms.DataGridView dataGridView_Statistics;
    }
}
