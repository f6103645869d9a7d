namespace LittleRabbitUI
{
    partial class FormAllDictionary
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_Kind = new System.Windows.Forms.ComboBox();
            this.listBox_Names = new System.Windows.Forms.ListBox();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.button_Add = new System.Windows.Forms.Button();
            this.button_Delete = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // comboBox_Kind
            // 
            this.comboBox_Kind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Kind.Items.AddRange(new object[] {
            "支出类别",
            "收入类别"});
            this.comboBox_Kind.Location = new System.Drawing.Point(20, 20);
            this.comboBox_Kind.Name = "comboBox_Kind";
            this.comboBox_Kind.Size = new System.Drawing.Size(280, 25);
            this.comboBox_Kind.TabIndex = 0;
            this.comboBox_Kind.SelectedIndexChanged += new System.EventHandler(this.ComboBox_Kind_SelectedIndexChanged);
            // 
            // listBox_Names
            // 
            this.listBox_Names.ItemHeight = 20;
            this.listBox_Names.Location = new System.Drawing.Point(20, 55);
            this.listBox_Names.Name = "listBox_Names";
            this.listBox_Names.Size = new System.Drawing.Size(280, 204);
            this.listBox_Names.TabIndex = 1;
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(20, 272);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(165, 25);
            this.textBox_Name.TabIndex = 2;
            // 
            // button_Add
            // 
            this.button_Add.Location = new System.Drawing.Point(192, 270);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(52, 28);
            this.button_Add.TabIndex = 3;
            this.button_Add.Text = "添加";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.Button_Add_Click);
            // 
            // button_Delete
            // 
            this.button_Delete.Location = new System.Drawing.Point(248, 270);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(52, 28);
            this.button_Delete.TabIndex = 4;
            this.button_Delete.Text = "删除";
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.Button_Delete_Click);
            // 
            // FormAllDictionary
            // 
            this.AcceptButton = this.button_Add;
            this.ClientSize = new System.Drawing.Size(320, 320);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.button_Delete);
            this.Controls.Add(this.button_Add);
            this.Controls.Add(this.textBox_Name);
            this.Controls.Add(this.listBox_Names);
            this.Controls.Add(this.comboBox_Kind);
            this.Name = "FormAllDictionary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "数据字典";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox_Kind;
        private System.Windows.Forms.ListBox listBox_Names;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.Button button_Delete;
    }
}
