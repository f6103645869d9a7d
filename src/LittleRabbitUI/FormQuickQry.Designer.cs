namespace LittleRabbitUI
{
    partial class FormQuickQry
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Top = new System.Windows.Forms.Panel();
            this.label_From = new System.Windows.Forms.Label();
            this.dateTimePicker_From = new System.Windows.Forms.DateTimePicker();
            this.label_To = new System.Windows.Forms.Label();
            this.dateTimePicker_To = new System.Windows.Forms.DateTimePicker();
            this.button_Query = new System.Windows.Forms.Button();
            this.label_Total = new System.Windows.Forms.Label();
            this.dataGridView_Records = new System.Windows.Forms.DataGridView();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Records)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.label_Total);
            this.panel_Top.Controls.Add(this.button_Query);
            this.panel_Top.Controls.Add(this.dateTimePicker_To);
            this.panel_Top.Controls.Add(this.label_To);
            this.panel_Top.Controls.Add(this.dateTimePicker_From);
            this.panel_Top.Controls.Add(this.label_From);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(960, 45);
            // 
            // label_From
            // 
            this.label_From.AutoSize = true;
            this.label_From.Location = new System.Drawing.Point(10, 13);
            this.label_From.Name = "label_From";
            this.label_From.Text = "从";
            // 
            // dateTimePicker_From
            // 
            this.dateTimePicker_From.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_From.Location = new System.Drawing.Point(35, 10);
            this.dateTimePicker_From.Name = "dateTimePicker_From";
            this.dateTimePicker_From.Size = new System.Drawing.Size(140, 25);
            this.dateTimePicker_From.TabIndex = 0;
            // 
            // label_To
            // 
            this.label_To.AutoSize = true;
            this.label_To.Location = new System.Drawing.Point(185, 13);
            this.label_To.Name = "label_To";
            this.label_To.Text = "至";
            // 
            // dateTimePicker_To
            // 
            this.dateTimePicker_To.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_To.Location = new System.Drawing.Point(210, 10);
            this.dateTimePicker_To.Name = "dateTimePicker_To";
            this.dateTimePicker_To.Size = new System.Drawing.Size(140, 25);
            this.dateTimePicker_To.TabIndex = 1;
            // 
            // button_Query
            // 
            this.button_Query.Location = new System.Drawing.Point(365, 8);
            this.button_Query.Name = "button_Query";
            this.button_Query.Size = new System.Drawing.Size(80, 28);
            this.button_Query.TabIndex = 2;
            this.button_Query.Text = "查询";
            this.button_Query.UseVisualStyleBackColor = true;
            this.button_Query.Click += new System.EventHandler(this.Button_Query_Click);
            // 
            // label_Total
            // 
            this.label_Total.AutoSize = true;
            this.label_Total.Location = new System.Drawing.Point(460, 13);
            this.label_Total.Name = "label_Total";
            this.label_Total.Text = "";
            // 
            // dataGridView_Records
            // 
            this.dataGridView_Records.AllowUserToAddRows = false;
            this.dataGridView_Records.AllowUserToDeleteRows = false;
            this.dataGridView_Records.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Records.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_Records.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Records.Name = "dataGridView_Records";
            this.dataGridView_Records.ReadOnly = true;
            this.dataGridView_Records.RowHeadersVisible = false;
            this.dataGridView_Records.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // FormQuickQry
            // 
            this.ClientSize = new System.Drawing.Size(960, 500);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Controls.Add(this.dataGridView_Records);
            this.Controls.Add(this.panel_Top);
            this.Name = "FormQuickQry";
            this.Text = "快速查询";
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Records)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Label label_From;
        private System.Windows.Forms.DateTimePicker dateTimePicker_From;
        private System.Windows.Forms.Label label_To;
        private System.Windows.Forms.DateTimePicker dateTimePicker_To;
        private System.Windows.Forms.Button button_Query;
        private System.Windows.Forms.Label label_Total;
        private System.Windows.Forms.DataGridView dataGridView_Records;
    }
}
