namespace LittleRabbitUI
{
    partial class FormHelp
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox_Help = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBox_Help
            // 
            this.textBox_Help.BackColor = System.Drawing.Color.White;
            this.textBox_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Help.Location = new System.Drawing.Point(0, 0);
            this.textBox_Help.Multiline = true;
            this.textBox_Help.Name = "textBox_Help";
            this.textBox_Help.ReadOnly = true;
            this.textBox_Help.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Help.Size = new System.Drawing.Size(0, 25);
            this.textBox_Help.TabStop = false;
            this.textBox_Help.Text = "小白兔记账 帮助中心\r\n\r\n【登录】首次使用的账号为 admin，密码为 123456，登录后可在“系统管理 → 个人资料”中修改用户名和密码。\r\n\r\n【记账管理】支出录入、收入录入：选择日期和类别，填写金额和备注后点击“保存”；选中一条记录点击“删除”可删除它。预算录入：为某个月份设定预算金额，再次保存同一月份会替换原来的预算。\r\n\r\n【查询】快速查询：按日期范围查询收入和支出，并给出收入合计、支出合计和结余。支出查询、收入查询：列出全部支出或收入记录。预算查询：列出每个月的预算、实际支出和剩余。\r\n\r\n【统计】收支统计：按年份列出十二个月的收入、支出、预算、结余和预算剩余。\r\n\r\n【账单导出】在支出、收入或收支统计窗口中点击工具栏的“账单导出”，可把当前表格导出为 Excel 能打开的 CSV 文件。\r\n\r\n【参数设置】数据字典：维护支出类别和收入类别。更换背景：选择主界面的背景图片，或恢复默认背景。\r\n\r\n【系统管理】系统设置：关闭按钮的行为、关闭窗口的方式、工具栏样式、主界面启动状态和快捷键。数据库备份：把数据库文件复制到您选择的位置。锁定：把主界面锁定到系统托盘，需输入密码解锁（快捷键 Ctrl + L）。注销：重新登录。\r\n\r\n【换肤】点击标题栏右侧的“换肤”按钮，可选择五种皮肤或自定义颜色。\r\n\r\n【设置文件】所有设置保存在程序工作目录下的 LRConfig.ini 中，数据保存在同一目录下的 LittleRabbit.db 中。";
            // 
            // FormHelp
            // 
            this.ClientSize = new System.Drawing.Size(560, 440);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Controls.Add(this.textBox_Help);
            this.Name = "FormHelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "帮助中心";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_Help;
    }
}
