namespace LittleRabbitUI
{
    partial class FormBudgetInput
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Month = new System.Windows.Forms.Label();
            this.dateTimePicker_Month = new System.Windows.Forms.DateTimePicker();
            this.label_Amount = new System.Windows.Forms.Label();
            this.textBox_Amount = new System.Windows.Forms.TextBox();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Month
            // 
            this.label_Month.AutoSize = true;
            this.label_Month.Location = new System.Drawing.Point(30, 30);
            this.label_Month.Name = "label_Month";
            this.label_Month.Text = "月份：";
            // 
            // dateTimePicker_Month
            // 
            this.dateTimePicker_Month.CustomFormat = "yyyy-MM";
            this.dateTimePicker_Month.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Month.Location = new System.Drawing.Point(110, 27);
            this.dateTimePicker_Month.Name = "dateTimePicker_Month";
            this.dateTimePicker_Month.ShowUpDown = true;
            this.dateTimePicker_Month.Size = new System.Drawing.Size(150, 25);
            this.dateTimePicker_Month.TabIndex = 0;
            // 
            // label_Amount
            // 
            this.label_Amount.AutoSize = true;
            this.label_Amount.Location = new System.Drawing.Point(30, 70);
            this.label_Amount.Name = "label_Amount";
            this.label_Amount.Text = "预算金额：";
            // 
            // textBox_Amount
            // 
            this.textBox_Amount.Location = new System.Drawing.Point(110, 67);
            this.textBox_Amount.Name = "textBox_Amount";
            this.textBox_Amount.Size = new System.Drawing.Size(150, 25);
            this.textBox_Amount.TabIndex = 1;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(60, 115);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(80, 30);
            this.button_Save.TabIndex = 2;
            this.button_Save.Text = "保存";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.Button_Save_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(160, 115);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(80, 30);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "取消";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // FormBudgetInput
            // 
            this.AcceptButton = this.button_Save;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(300, 170);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.textBox_Amount);
            this.Controls.Add(this.label_Amount);
            this.Controls.Add(this.dateTimePicker_Month);
            this.Controls.Add(this.label_Month);
            this.Name = "FormBudgetInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "预算录入";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Month;
        private System.Windows.Forms.DateTimePicker dateTimePicker_Month;
        private System.Windows.Forms.Label label_Amount;
        private System.Windows.Forms.TextBox textBox_Amount;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Cancel;
    }
}
