namespace LittleRabbitUI
{
    partial class FormSysSetting
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label_CloseWin = new System.Windows.Forms.Label();
            this.comboBox_CloseWin = new System.Windows.Forms.ComboBox();
            this.label_CloseSubWin = new System.Windows.Forms.Label();
            this.comboBox_CloseSubWin = new System.Windows.Forms.ComboBox();
            this.label_TBStyle = new System.Windows.Forms.Label();
            this.comboBox_TBStyle = new System.Windows.Forms.ComboBox();
            this.label_CBStyle = new System.Windows.Forms.Label();
            this.comboBox_CBStyle = new System.Windows.Forms.ComboBox();
            this.label_WinStatus = new System.Windows.Forms.Label();
            this.comboBox_WinStatus = new System.Windows.Forms.ComboBox();
            this.label_HotKeyActive = new System.Windows.Forms.Label();
            this.textBox_HotKeyActive = new System.Windows.Forms.TextBox();
            this.label_HotKeyPayOut = new System.Windows.Forms.Label();
            this.textBox_HotKeyPayOut = new System.Windows.Forms.TextBox();
            this.label_HotKeyIncome = new System.Windows.Forms.Label();
            this.textBox_HotKeyIncome = new System.Windows.Forms.TextBox();
            this.label_HotKeyQuickQry = new System.Windows.Forms.Label();
            this.textBox_HotKeyQuickQry = new System.Windows.Forms.TextBox();
            this.label_HotKeyDataDic = new System.Windows.Forms.Label();
            this.textBox_HotKeyDataDic = new System.Windows.Forms.TextBox();
            this.label_HotKeyCloseWin = new System.Windows.Forms.Label();
            this.textBox_HotKeyCloseWin = new System.Windows.Forms.TextBox();
            this.label_Tip = new System.Windows.Forms.Label();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_CloseWin
            // 
            this.label_CloseWin.AutoSize = true;
            this.label_CloseWin.Location = new System.Drawing.Point(20, 23);
            this.label_CloseWin.Name = "label_CloseWin";
            this.label_CloseWin.Text = "关闭主界面时：";
            // 
            // comboBox_CloseWin
            // 
            this.comboBox_CloseWin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CloseWin.Items.AddRange(new object[] {
            "最小化到系统托盘",
            "退出程序"});
            this.comboBox_CloseWin.Location = new System.Drawing.Point(170, 20);
            this.comboBox_CloseWin.Name = "comboBox_CloseWin";
            this.comboBox_CloseWin.Size = new System.Drawing.Size(220, 25);
            this.comboBox_CloseWin.TabIndex = 0;
            // 
            // label_CloseSubWin
            // 
            this.label_CloseSubWin.AutoSize = true;
            this.label_CloseSubWin.Location = new System.Drawing.Point(20, 59);
            this.label_CloseSubWin.Name = "label_CloseSubWin";
            this.label_CloseSubWin.Text = "关闭窗口：";
            // 
            // comboBox_CloseSubWin
            // 
            this.comboBox_CloseSubWin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CloseSubWin.Items.AddRange(new object[] {
            "关闭全部子窗口",
            "仅关闭当前窗口"});
            this.comboBox_CloseSubWin.Location = new System.Drawing.Point(170, 56);
            this.comboBox_CloseSubWin.Name = "comboBox_CloseSubWin";
            this.comboBox_CloseSubWin.Size = new System.Drawing.Size(220, 25);
            this.comboBox_CloseSubWin.TabIndex = 1;
            // 
            // label_TBStyle
            // 
            this.label_TBStyle.AutoSize = true;
            this.label_TBStyle.Location = new System.Drawing.Point(20, 95);
            this.label_TBStyle.Name = "label_TBStyle";
            this.label_TBStyle.Text = "工具栏图标：";
            // 
            // comboBox_TBStyle
            // 
            this.comboBox_TBStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TBStyle.Items.AddRange(new object[] {
            "大图标",
            "小图标"});
            this.comboBox_TBStyle.Location = new System.Drawing.Point(170, 92);
            this.comboBox_TBStyle.Name = "comboBox_TBStyle";
            this.comboBox_TBStyle.Size = new System.Drawing.Size(220, 25);
            this.comboBox_TBStyle.TabIndex = 2;
            // 
            // label_CBStyle
            // 
            this.label_CBStyle.AutoSize = true;
            this.label_CBStyle.Location = new System.Drawing.Point(20, 131);
            this.label_CBStyle.Name = "label_CBStyle";
            this.label_CBStyle.Text = "工具栏按钮：";
            // 
            // comboBox_CBStyle
            // 
            this.comboBox_CBStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CBStyle.Items.AddRange(new object[] {
            "图标和文字",
            "仅图标"});
            this.comboBox_CBStyle.Location = new System.Drawing.Point(170, 128);
            this.comboBox_CBStyle.Name = "comboBox_CBStyle";
            this.comboBox_CBStyle.Size = new System.Drawing.Size(220, 25);
            this.comboBox_CBStyle.TabIndex = 3;
            // 
            // label_WinStatus
            // 
            this.label_WinStatus.AutoSize = true;
            this.label_WinStatus.Location = new System.Drawing.Point(20, 167);
            this.label_WinStatus.Name = "label_WinStatus";
            this.label_WinStatus.Text = "主界面状态：";
            // 
            // comboBox_WinStatus
            // 
            this.comboBox_WinStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WinStatus.Items.AddRange(new object[] {
            "正常",
            "最大化"});
            this.comboBox_WinStatus.Location = new System.Drawing.Point(170, 164);
            this.comboBox_WinStatus.Name = "comboBox_WinStatus";
            this.comboBox_WinStatus.Size = new System.Drawing.Size(220, 25);
            this.comboBox_WinStatus.TabIndex = 4;
            // 
            // label_HotKeyActive
            // 
            this.label_HotKeyActive.AutoSize = true;
            this.label_HotKeyActive.Location = new System.Drawing.Point(20, 203);
            this.label_HotKeyActive.Name = "label_HotKeyActive";
            this.label_HotKeyActive.Text = "显示/隐藏主界面快捷键：";
            // 
            // textBox_HotKeyActive
            // 
            this.textBox_HotKeyActive.BackColor = System.Drawing.Color.White;
            this.textBox_HotKeyActive.Location = new System.Drawing.Point(170, 200);
            this.textBox_HotKeyActive.Name = "textBox_HotKeyActive";
            this.textBox_HotKeyActive.ReadOnly = true;
            this.textBox_HotKeyActive.Size = new System.Drawing.Size(220, 25);
            this.textBox_HotKeyActive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_HotKey_KeyDown);
            // 
            // label_HotKeyPayOut
            // 
            this.label_HotKeyPayOut.AutoSize = true;
            this.label_HotKeyPayOut.Location = new System.Drawing.Point(20, 239);
            this.label_HotKeyPayOut.Name = "label_HotKeyPayOut";
            this.label_HotKeyPayOut.Text = "支出录入快捷键：";
            // 
            // textBox_HotKeyPayOut
            // 
            this.textBox_HotKeyPayOut.BackColor = System.Drawing.Color.White;
            this.textBox_HotKeyPayOut.Location = new System.Drawing.Point(170, 236);
            this.textBox_HotKeyPayOut.Name = "textBox_HotKeyPayOut";
            this.textBox_HotKeyPayOut.ReadOnly = true;
            this.textBox_HotKeyPayOut.Size = new System.Drawing.Size(220, 25);
            this.textBox_HotKeyPayOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_HotKey_KeyDown);
            // 
            // label_HotKeyIncome
            // 
            this.label_HotKeyIncome.AutoSize = true;
            this.label_HotKeyIncome.Location = new System.Drawing.Point(20, 275);
            this.label_HotKeyIncome.Name = "label_HotKeyIncome";
            this.label_HotKeyIncome.Text = "收入录入快捷键：";
            // 
            // textBox_HotKeyIncome
            // 
            this.textBox_HotKeyIncome.BackColor = System.Drawing.Color.White;
            this.textBox_HotKeyIncome.Location = new System.Drawing.Point(170, 272);
            this.textBox_HotKeyIncome.Name = "textBox_HotKeyIncome";
            this.textBox_HotKeyIncome.ReadOnly = true;
            this.textBox_HotKeyIncome.Size = new System.Drawing.Size(220, 25);
            this.textBox_HotKeyIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_HotKey_KeyDown);
            // 
            // label_HotKeyQuickQry
            // 
            this.label_HotKeyQuickQry.AutoSize = true;
            this.label_HotKeyQuickQry.Location = new System.Drawing.Point(20, 311);
            this.label_HotKeyQuickQry.Name = "label_HotKeyQuickQry";
            this.label_HotKeyQuickQry.Text = "快速查询快捷键：";
            // 
            // textBox_HotKeyQuickQry
            // 
            this.textBox_HotKeyQuickQry.BackColor = System.Drawing.Color.White;
            this.textBox_HotKeyQuickQry.Location = new System.Drawing.Point(170, 308);
            this.textBox_HotKeyQuickQry.Name = "textBox_HotKeyQuickQry";
            this.textBox_HotKeyQuickQry.ReadOnly = true;
            this.textBox_HotKeyQuickQry.Size = new System.Drawing.Size(220, 25);
            this.textBox_HotKeyQuickQry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_HotKey_KeyDown);
            // 
            // label_HotKeyDataDic
            // 
            this.label_HotKeyDataDic.AutoSize = true;
            this.label_HotKeyDataDic.Location = new System.Drawing.Point(20, 347);
            this.label_HotKeyDataDic.Name = "label_HotKeyDataDic";
            this.label_HotKeyDataDic.Text = "数据字典快捷键：";
            // 
            // textBox_HotKeyDataDic
            // 
            this.textBox_HotKeyDataDic.BackColor = System.Drawing.Color.White;
            this.textBox_HotKeyDataDic.Location = new System.Drawing.Point(170, 344);
            this.textBox_HotKeyDataDic.Name = "textBox_HotKeyDataDic";
            this.textBox_HotKeyDataDic.ReadOnly = true;
            this.textBox_HotKeyDataDic.Size = new System.Drawing.Size(220, 25);
            this.textBox_HotKeyDataDic.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_HotKey_KeyDown);
            // 
            // label_HotKeyCloseWin
            // 
            this.label_HotKeyCloseWin.AutoSize = true;
            this.label_HotKeyCloseWin.Location = new System.Drawing.Point(20, 383);
            this.label_HotKeyCloseWin.Name = "label_HotKeyCloseWin";
            this.label_HotKeyCloseWin.Text = "关闭窗口快捷键：";
            // 
            // textBox_HotKeyCloseWin
            // 
            this.textBox_HotKeyCloseWin.BackColor = System.Drawing.Color.White;
            this.textBox_HotKeyCloseWin.Location = new System.Drawing.Point(170, 380);
            this.textBox_HotKeyCloseWin.Name = "textBox_HotKeyCloseWin";
            this.textBox_HotKeyCloseWin.ReadOnly = true;
            this.textBox_HotKeyCloseWin.Size = new System.Drawing.Size(220, 25);
            this.textBox_HotKeyCloseWin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_HotKey_KeyDown);
            // 
            // label_Tip
            // 
            this.label_Tip.AutoSize = true;
            this.label_Tip.Location = new System.Drawing.Point(20, 419);
            this.label_Tip.Name = "label_Tip";
            this.label_Tip.Text = "在快捷键框中按下组合键设置，按 Backspace 或 Delete 清除。";
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(110, 456);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(80, 30);
            this.button_Save.TabIndex = 5;
            this.button_Save.Text = "保存";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.Button_Save_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(220, 456);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(80, 30);
            this.button_Cancel.TabIndex = 6;
            this.button_Cancel.Text = "取消";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // FormSysSetting
            // 
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(420, 506);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.label_Tip);
            this.Controls.Add(this.textBox_HotKeyCloseWin);
            this.Controls.Add(this.label_HotKeyCloseWin);
            this.Controls.Add(this.textBox_HotKeyDataDic);
            this.Controls.Add(this.label_HotKeyDataDic);
            this.Controls.Add(this.textBox_HotKeyQuickQry);
            this.Controls.Add(this.label_HotKeyQuickQry);
            this.Controls.Add(this.textBox_HotKeyIncome);
            this.Controls.Add(this.label_HotKeyIncome);
            this.Controls.Add(this.textBox_HotKeyPayOut);
            this.Controls.Add(this.label_HotKeyPayOut);
            this.Controls.Add(this.textBox_HotKeyActive);
            this.Controls.Add(this.label_HotKeyActive);
            this.Controls.Add(this.comboBox_WinStatus);
            this.Controls.Add(this.label_WinStatus);
            this.Controls.Add(this.comboBox_CBStyle);
            this.Controls.Add(this.label_CBStyle);
            this.Controls.Add(this.comboBox_TBStyle);
            this.Controls.Add(this.label_TBStyle);
            this.Controls.Add(this.comboBox_CloseSubWin);
            this.Controls.Add(this.label_CloseSubWin);
            this.Controls.Add(this.comboBox_CloseWin);
            this.Controls.Add(this.label_CloseWin);
            this.Name = "FormSysSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "系统设置";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_CloseWin;
        private System.Windows.Forms.ComboBox comboBox_CloseWin;
        private System.Windows.Forms.Label label_CloseSubWin;
        private System.Windows.Forms.ComboBox comboBox_CloseSubWin;
        private System.Windows.Forms.Label label_TBStyle;
        private System.Windows.Forms.ComboBox comboBox_TBStyle;
        private System.Windows.Forms.Label label_CBStyle;
        private System.Windows.Forms.ComboBox comboBox_CBStyle;
        private System.Windows.Forms.Label label_WinStatus;
        private System.Windows.Forms.ComboBox comboBox_WinStatus;
        private System.Windows.Forms.Label label_HotKeyActive;
        private System.Windows.Forms.TextBox textBox_HotKeyActive;
        private System.Windows.Forms.Label label_HotKeyPayOut;
        private System.Windows.Forms.TextBox textBox_HotKeyPayOut;
        private System.Windows.Forms.Label label_HotKeyIncome;
        private System.Windows.Forms.TextBox textBox_HotKeyIncome;
        private System.Windows.Forms.Label label_HotKeyQuickQry;
        private System.Windows.Forms.TextBox textBox_HotKeyQuickQry;
        private System.Windows.Forms.Label label_HotKeyDataDic;
        private System.Windows.Forms.TextBox textBox_HotKeyDataDic;
        private System.Windows.Forms.Label label_HotKeyCloseWin;
        private System.Windows.Forms.TextBox textBox_HotKeyCloseWin;
        private System.Windows.Forms.Label label_Tip;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Cancel;
    }
}
