namespace LittleRabbitUI
{
    partial class RecordInputControl
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Top = new System.Windows.Forms.Panel();
            this.label_Date = new System.Windows.Forms.Label();
            this.dateTimePicker_Date = new System.Windows.Forms.DateTimePicker();
            this.label_Category = new System.Windows.Forms.Label();
            this.comboBox_Category = new System.Windows.Forms.ComboBox();
            this.label_Amount = new System.Windows.Forms.Label();
            this.textBox_Amount = new System.Windows.Forms.TextBox();
            this.label_Remark = new System.Windows.Forms.Label();
            this.textBox_Remark = new System.Windows.Forms.TextBox();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Delete = new System.Windows.Forms.Button();
            this.dataGridView_Records = new System.Windows.Forms.DataGridView();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Records)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.button_Delete);
            this.panel_Top.Controls.Add(this.button_Save);
            this.panel_Top.Controls.Add(this.textBox_Remark);
            this.panel_Top.Controls.Add(this.label_Remark);
            this.panel_Top.Controls.Add(this.textBox_Amount);
            this.panel_Top.Controls.Add(this.label_Amount);
            this.panel_Top.Controls.Add(this.comboBox_Category);
            this.panel_Top.Controls.Add(this.label_Category);
            this.panel_Top.Controls.Add(this.dateTimePicker_Date);
            this.panel_Top.Controls.Add(this.label_Date);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(960, 45);
            // 
            // label_Date
            // 
            this.label_Date.AutoSize = true;
            this.label_Date.Location = new System.Drawing.Point(10, 13);
            this.label_Date.Name = "label_Date";
            this.label_Date.Text = "日期";
            // 
            // dateTimePicker_Date
            // 
            this.dateTimePicker_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_Date.Location = new System.Drawing.Point(45, 10);
            this.dateTimePicker_Date.Name = "dateTimePicker_Date";
            this.dateTimePicker_Date.Size = new System.Drawing.Size(130, 25);
            this.dateTimePicker_Date.TabIndex = 0;
            // 
            // label_Category
            // 
            this.label_Category.AutoSize = true;
            this.label_Category.Location = new System.Drawing.Point(190, 13);
            this.label_Category.Name = "label_Category";
            this.label_Category.Text = "类别";
            // 
            // comboBox_Category
            // 
            this.comboBox_Category.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Category.Location = new System.Drawing.Point(225, 10);
            this.comboBox_Category.Name = "comboBox_Category";
            this.comboBox_Category.Size = new System.Drawing.Size(120, 25);
            this.comboBox_Category.TabIndex = 1;
            // 
            // label_Amount
            // 
            this.label_Amount.AutoSize = true;
            this.label_Amount.Location = new System.Drawing.Point(360, 13);
            this.label_Amount.Name = "label_Amount";
            this.label_Amount.Text = "金额";
            // 
            // textBox_Amount
            // 
            this.textBox_Amount.Location = new System.Drawing.Point(395, 10);
            this.textBox_Amount.Name = "textBox_Amount";
            this.textBox_Amount.Size = new System.Drawing.Size(100, 25);
            this.textBox_Amount.TabIndex = 2;
            // 
            // label_Remark
            // 
            this.label_Remark.AutoSize = true;
            this.label_Remark.Location = new System.Drawing.Point(510, 13);
            this.label_Remark.Name = "label_Remark";
            this.label_Remark.Text = "备注";
            // 
            // textBox_Remark
            // 
            this.textBox_Remark.Location = new System.Drawing.Point(545, 10);
            this.textBox_Remark.Name = "textBox_Remark";
            this.textBox_Remark.Size = new System.Drawing.Size(200, 25);
            this.textBox_Remark.TabIndex = 3;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(760, 8);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(70, 28);
            this.button_Save.TabIndex = 4;
            this.button_Save.Text = "保存";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.Button_Save_Click);
            // 
            // button_Delete
            // 
            this.button_Delete.Location = new System.Drawing.Point(840, 8);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(70, 28);
            this.button_Delete.TabIndex = 5;
            this.button_Delete.Text = "删除";
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.Button_Delete_Click);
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
            // RecordInputControl
            // 
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Controls.Add(this.dataGridView_Records);
            this.Controls.Add(this.panel_Top);
            this.Name = "RecordInputControl";
            this.Size = new System.Drawing.Size(960, 500);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Records)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Label label_Date;
        private System.Windows.Forms.DateTimePicker dateTimePicker_Date;
        private System.Windows.Forms.Label label_Category;
        private System.Windows.Forms.ComboBox comboBox_Category;
        private System.Windows.Forms.Label label_Amount;
        private System.Windows.Forms.TextBox textBox_Amount;
        private System.Windows.Forms.Label label_Remark;
        private System.Windows.Forms.TextBox textBox_Remark;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Delete;
        private System.Windows.Forms.DataGridView dataGridView_Records;
    }
}
