namespace LittleRabbitUI
{
    partial class FormBudgetQry
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView_Budget = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Budget)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView_Budget
            // 
            this.dataGridView_Budget.AllowUserToAddRows = false;
            this.dataGridView_Budget.AllowUserToDeleteRows = false;
            this.dataGridView_Budget.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Budget.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_Budget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Budget.Name = "dataGridView_Budget";
            this.dataGridView_Budget.ReadOnly = true;
            this.dataGridView_Budget.RowHeadersVisible = false;
            this.dataGridView_Budget.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // FormBudgetQry
            // 
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Controls.Add(this.dataGridView_Budget);
            this.Name = "FormBudgetQry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "预算查询";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Budget)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_Budget;
    }
}
