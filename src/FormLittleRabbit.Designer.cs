namespace AdvLittleRabbit
{
    partial class FormLittleRabbit
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLittleRabbit));
            CCWin.CmSysButton cmSysButton1 = new CCWin.CmSysButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_Version = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_QQGroup = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_QQGroupNum = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_Web = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_Website = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_welcomeMsg = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_DateTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem_SysMgt = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_SysSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_DataModify = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_UserMgt = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_UserAuthor = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_BackUp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_lock = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Logout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Tools = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Calc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Notepad = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_LockBg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Chargeup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PayOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Income = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Budget = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Query = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_QuickQry = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PayOutQry = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_IncomeQry = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_BudgetQry = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Statistics = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_DailyCompareTab = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_SetPara = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_DataDic = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ChangeBG = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Win = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_TileHorizontal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_TileVertical = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Cascade = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_HelpInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Feedback = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Sponsor = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_HomePage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_About = new System.Windows.Forms.ToolStripMenuItem();
            this.skinContextMenuStrip_Theme = new CCWin.SkinControl.SkinContextMenuStrip();
            this.toolStripMenuItem_Default = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_LightGreen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_LightBlue = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_LightPurple = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_FlameRed = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_CustomColor = new System.Windows.Forms.ToolStripMenuItem();
            this.skinContextMenuStrip_Desktop = new CCWin.SkinControl.SkinContextMenuStrip();
            this.toolStripMenuItem_PayOutInput = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_IncomeInput = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_Quick_Qry = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PayOut_Qry = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Income_Qry = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_ChgBG = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_PayOut = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Income = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_QuickQry = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_PayOutQry = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_IncomeQry = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_BudgetStatistics = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Dictionary = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_SysOption = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_HomePage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Lock = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Exit = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_CloseSubWin = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Export = new System.Windows.Forms.ToolStripButton();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.CMS_Notify = new CCWin.SkinControl.SkinContextMenuStrip();
            this.toolStripMenuItem_ShowMdi = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_NotifySetting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_NotifyFeedback = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_NotifyHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Notify_About = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_Notify_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.skinContextMenuStrip_Theme.SuspendLayout();
            this.skinContextMenuStrip_Desktop.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.CMS_Notify.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.White;
            this.statusStrip1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.statusStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel_Version,
            this.toolStripStatusLabel_QQGroup,
            this.toolStripStatusLabel_QQGroupNum,
            this.toolStripStatusLabel_Web,
            this.toolStripStatusLabel_Website,
            this.toolStripStatusLabel_welcomeMsg,
            this.toolStripStatusLabel_DateTime});
            this.statusStrip1.Location = new System.Drawing.Point(4, 611);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1172, 26);
            this.statusStrip1.TabIndex = 8;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel_Version
            // 
            this.toolStripStatusLabel_Version.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripStatusLabel_Version.Margin = new System.Windows.Forms.Padding(2, 4, 0, 2);
            this.toolStripStatusLabel_Version.Name = "toolStripStatusLabel_Version";
            this.toolStripStatusLabel_Version.Size = new System.Drawing.Size(106, 20);
            this.toolStripStatusLabel_Version.Text = "小白兔记账4.0";
            this.toolStripStatusLabel_Version.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel_QQGroup
            // 
            this.toolStripStatusLabel_QQGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel_QQGroup.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripStatusLabel_QQGroup.Margin = new System.Windows.Forms.Padding(10, 4, 0, 2);
            this.toolStripStatusLabel_QQGroup.Name = "toolStripStatusLabel_QQGroup";
            this.toolStripStatusLabel_QQGroup.Size = new System.Drawing.Size(82, 20);
            this.toolStripStatusLabel_QQGroup.Text = "官方QQ群:";
            this.toolStripStatusLabel_QQGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolStripStatusLabel_QQGroup.ToolTipText = "官方QQ群";
            // 
            // toolStripStatusLabel_QQGroupNum
            // 
            this.toolStripStatusLabel_QQGroupNum.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripStatusLabel_QQGroupNum.IsLink = true;
            this.toolStripStatusLabel_QQGroupNum.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.toolStripStatusLabel_QQGroupNum.LinkColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripStatusLabel_QQGroupNum.Name = "toolStripStatusLabel_QQGroupNum";
            this.toolStripStatusLabel_QQGroupNum.Size = new System.Drawing.Size(90, 20);
            this.toolStripStatusLabel_QQGroupNum.Text = "123456789";
            this.toolStripStatusLabel_QQGroupNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripStatusLabel_QQGroupNum.Click += new System.EventHandler(this.ToolStripStatusLabel_QQGroupNum_Click);
            // 
            // toolStripStatusLabel_Web
            // 
            this.toolStripStatusLabel_Web.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel_Web.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripStatusLabel_Web.Margin = new System.Windows.Forms.Padding(10, 4, 0, 2);
            this.toolStripStatusLabel_Web.Name = "toolStripStatusLabel_Web";
            this.toolStripStatusLabel_Web.Size = new System.Drawing.Size(43, 20);
            this.toolStripStatusLabel_Web.Text = "官网:";
            this.toolStripStatusLabel_Web.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStripStatusLabel_Website
            // 
            this.toolStripStatusLabel_Website.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripStatusLabel_Website.IsLink = true;
            this.toolStripStatusLabel_Website.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.toolStripStatusLabel_Website.LinkColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripStatusLabel_Website.Name = "toolStripStatusLabel_Website";
            this.toolStripStatusLabel_Website.Size = new System.Drawing.Size(118, 20);
            this.toolStripStatusLabel_Website.Text = "www.bookkeeping.example";
            this.toolStripStatusLabel_Website.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripStatusLabel_Website.Click += new System.EventHandler(this.ToolStripStatusLabel_Website_Click);
            // 
            // toolStripStatusLabel_welcomeMsg
            // 
            this.toolStripStatusLabel_welcomeMsg.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripStatusLabel_welcomeMsg.Name = "toolStripStatusLabel_welcomeMsg";
            this.toolStripStatusLabel_welcomeMsg.Size = new System.Drawing.Size(405, 20);
            this.toolStripStatusLabel_welcomeMsg.Spring = true;
            this.toolStripStatusLabel_welcomeMsg.Text = "早上好，管理员";
            this.toolStripStatusLabel_welcomeMsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStripStatusLabel_DateTime
            // 
            this.toolStripStatusLabel_DateTime.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripStatusLabel_DateTime.Name = "toolStripStatusLabel_DateTime";
            this.toolStripStatusLabel_DateTime.Size = new System.Drawing.Size(286, 20);
            this.toolStripStatusLabel_DateTime.Text = "今天是2019年07月01日 星期六 23:33:02";
            this.toolStripStatusLabel_DateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.White;
            this.menuStrip1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_SysMgt,
            this.toolStripMenuItem_Tools,
            this.toolStripMenuItem_Chargeup,
            this.toolStripMenuItem_Query,
            this.toolStripMenuItem_Statistics,
            this.toolStripMenuItem_SetPara,
            this.toolStripMenuItem_Update,
            this.toolStripMenuItem_Win,
            this.toolStripMenuItem_Help});
            this.menuStrip1.Location = new System.Drawing.Point(4, 32);
            this.menuStrip1.MdiWindowListItem = this.toolStripMenuItem_Win;
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1172, 28);
            this.menuStrip1.TabIndex = 12;
            this.menuStrip1.Text = "skinMenuStrip1";
            // 
            // toolStripMenuItem_SysMgt
            // 
            this.toolStripMenuItem_SysMgt.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_SysMgt.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_SysSetting,
            this.ToolStripMenuItem_DataModify,
            this.toolStripMenuItem_UserMgt,
            this.toolStripMenuItem_UserAuthor,
            this.toolStripMenuItem_BackUp,
            this.toolStripMenuItem_lock,
            this.toolStripMenuItem_Logout,
            this.toolStripMenuItem_Exit});
            this.toolStripMenuItem_SysMgt.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_SysMgt.Name = "toolStripMenuItem_SysMgt";
            this.toolStripMenuItem_SysMgt.Size = new System.Drawing.Size(108, 24);
            this.toolStripMenuItem_SysMgt.Text = "系统管理(&M)";
            // 
            // toolStripMenuItem_SysSetting
            // 
            this.toolStripMenuItem_SysSetting.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_SysSetting.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_SysSetting.Name = "toolStripMenuItem_SysSetting";
            this.toolStripMenuItem_SysSetting.Size = new System.Drawing.Size(167, 26);
            this.toolStripMenuItem_SysSetting.Text = "系统设置";
            this.toolStripMenuItem_SysSetting.Click += new System.EventHandler(this.ToolStripMenuItem_SysSetting_Click);
            // 
            // ToolStripMenuItem_DataModify
            // 
            this.ToolStripMenuItem_DataModify.BackColor = System.Drawing.Color.White;
            this.ToolStripMenuItem_DataModify.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.ToolStripMenuItem_DataModify.ImageTransparentColor = System.Drawing.Color.White;
            this.ToolStripMenuItem_DataModify.Name = "ToolStripMenuItem_DataModify";
            this.ToolStripMenuItem_DataModify.Size = new System.Drawing.Size(167, 26);
            this.ToolStripMenuItem_DataModify.Text = "个人资料";
            this.ToolStripMenuItem_DataModify.Click += new System.EventHandler(this.ToolStripMenuItem_DataModify_Click);
            // 
            // toolStripMenuItem_UserMgt
            // 
            this.toolStripMenuItem_UserMgt.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_UserMgt.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_UserMgt.Name = "toolStripMenuItem_UserMgt";
            this.toolStripMenuItem_UserMgt.Size = new System.Drawing.Size(167, 26);
            this.toolStripMenuItem_UserMgt.Text = "用户管理";
            this.toolStripMenuItem_UserMgt.Visible = false;
            // 
            // toolStripMenuItem_UserAuthor
            // 
            this.toolStripMenuItem_UserAuthor.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_UserAuthor.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_UserAuthor.Name = "toolStripMenuItem_UserAuthor";
            this.toolStripMenuItem_UserAuthor.Size = new System.Drawing.Size(167, 26);
            this.toolStripMenuItem_UserAuthor.Text = "用户授权";
            this.toolStripMenuItem_UserAuthor.Visible = false;
            // 
            // toolStripMenuItem_BackUp
            // 
            this.toolStripMenuItem_BackUp.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_BackUp.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_BackUp.Name = "toolStripMenuItem_BackUp";
            this.toolStripMenuItem_BackUp.Size = new System.Drawing.Size(167, 26);
            this.toolStripMenuItem_BackUp.Text = "数据库备份";
            this.toolStripMenuItem_BackUp.Click += new System.EventHandler(this.ToolStripMenuItem_BackUp_Click);
            // 
            // toolStripMenuItem_lock
            // 
            this.toolStripMenuItem_lock.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_lock.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_lock.Name = "toolStripMenuItem_lock";
            this.toolStripMenuItem_lock.Size = new System.Drawing.Size(167, 26);
            this.toolStripMenuItem_lock.Text = "锁定";
            this.toolStripMenuItem_lock.Click += new System.EventHandler(this.ToolStripMenuItem_lock_Click);
            // 
            // toolStripMenuItem_Logout
            // 
            this.toolStripMenuItem_Logout.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Logout.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Logout.Name = "toolStripMenuItem_Logout";
            this.toolStripMenuItem_Logout.Size = new System.Drawing.Size(167, 26);
            this.toolStripMenuItem_Logout.Text = "注销";
            this.toolStripMenuItem_Logout.Click += new System.EventHandler(this.ToolStripMenuItem_Logout_Click);
            // 
            // toolStripMenuItem_Exit
            // 
            this.toolStripMenuItem_Exit.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Exit.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Exit.Name = "toolStripMenuItem_Exit";
            this.toolStripMenuItem_Exit.Size = new System.Drawing.Size(167, 26);
            this.toolStripMenuItem_Exit.Text = "退出";
            this.toolStripMenuItem_Exit.Click += new System.EventHandler(this.ToolStripMenuItem_Exit_Click);
            // 
            // toolStripMenuItem_Tools
            // 
            this.toolStripMenuItem_Tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Calc,
            this.toolStripMenuItem_Notepad,
            this.toolStripMenuItem_LockBg});
            this.toolStripMenuItem_Tools.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Tools.Name = "toolStripMenuItem_Tools";
            this.toolStripMenuItem_Tools.Size = new System.Drawing.Size(102, 24);
            this.toolStripMenuItem_Tools.Text = "常用工具(&T)";
            // 
            // toolStripMenuItem_Calc
            // 
            this.toolStripMenuItem_Calc.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Calc.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Calc.Name = "toolStripMenuItem_Calc";
            this.toolStripMenuItem_Calc.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_Calc.Text = "计算器";
            this.toolStripMenuItem_Calc.Click += new System.EventHandler(this.ToolStripMenuItem_Calc_Click);
            // 
            // toolStripMenuItem_Notepad
            // 
            this.toolStripMenuItem_Notepad.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Notepad.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Notepad.Name = "toolStripMenuItem_Notepad";
            this.toolStripMenuItem_Notepad.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_Notepad.Text = "记事本";
            this.toolStripMenuItem_Notepad.Click += new System.EventHandler(this.ToolStripMenuItem_Notepad_Click);
            // 
            // toolStripMenuItem_LockBg
            // 
            this.toolStripMenuItem_LockBg.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_LockBg.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_LockBg.Name = "toolStripMenuItem_LockBg";
            this.toolStripMenuItem_LockBg.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_LockBg.Text = "聚焦壁纸";
            this.toolStripMenuItem_LockBg.ToolTipText = "批量提取Win10聚焦锁屏壁纸";
            this.toolStripMenuItem_LockBg.Click += new System.EventHandler(this.ToolStripMenuItem_LockBg_Click);
            // 
            // toolStripMenuItem_Chargeup
            // 
            this.toolStripMenuItem_Chargeup.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_PayOut,
            this.toolStripMenuItem_Income,
            this.toolStripMenuItem_Budget});
            this.toolStripMenuItem_Chargeup.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Chargeup.Name = "toolStripMenuItem_Chargeup";
            this.toolStripMenuItem_Chargeup.Size = new System.Drawing.Size(103, 24);
            this.toolStripMenuItem_Chargeup.Text = "记账管理(&R)";
            // 
            // toolStripMenuItem_PayOut
            // 
            this.toolStripMenuItem_PayOut.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_PayOut.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_PayOut.Name = "toolStripMenuItem_PayOut";
            this.toolStripMenuItem_PayOut.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_PayOut.Text = "支出录入";
            this.toolStripMenuItem_PayOut.Click += new System.EventHandler(this.ToolStripMenuItem_PayOut_Click);
            // 
            // toolStripMenuItem_Income
            // 
            this.toolStripMenuItem_Income.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Income.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Income.Name = "toolStripMenuItem_Income";
            this.toolStripMenuItem_Income.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_Income.Text = "收入录入";
            this.toolStripMenuItem_Income.Click += new System.EventHandler(this.ToolStripMenuItem_Income_Click);
            // 
            // toolStripMenuItem_Budget
            // 
            this.toolStripMenuItem_Budget.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Budget.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Budget.Name = "toolStripMenuItem_Budget";
            this.toolStripMenuItem_Budget.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_Budget.Text = "预算录入";
            this.toolStripMenuItem_Budget.Click += new System.EventHandler(this.ToolStripMenuItem_Budget_Click);
            // 
            // toolStripMenuItem_Query
            // 
            this.toolStripMenuItem_Query.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_QuickQry,
            this.toolStripMenuItem_PayOutQry,
            this.toolStripMenuItem_IncomeQry,
            this.toolStripMenuItem_BudgetQry});
            this.toolStripMenuItem_Query.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Query.Name = "toolStripMenuItem_Query";
            this.toolStripMenuItem_Query.Size = new System.Drawing.Size(75, 24);
            this.toolStripMenuItem_Query.Text = "查询(&Q)";
            // 
            // toolStripMenuItem_QuickQry
            // 
            this.toolStripMenuItem_QuickQry.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_QuickQry.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_QuickQry.Name = "toolStripMenuItem_QuickQry";
            this.toolStripMenuItem_QuickQry.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_QuickQry.Text = "快速查询";
            this.toolStripMenuItem_QuickQry.Click += new System.EventHandler(this.ToolStripMenuItem_QuickQry_Click);
            // 
            // toolStripMenuItem_PayOutQry
            // 
            this.toolStripMenuItem_PayOutQry.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_PayOutQry.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_PayOutQry.Name = "toolStripMenuItem_PayOutQry";
            this.toolStripMenuItem_PayOutQry.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_PayOutQry.Text = "支出查询";
            this.toolStripMenuItem_PayOutQry.Click += new System.EventHandler(this.ToolStripMenuItem_PayOutQry_Click);
            // 
            // toolStripMenuItem_IncomeQry
            // 
            this.toolStripMenuItem_IncomeQry.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_IncomeQry.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_IncomeQry.Name = "toolStripMenuItem_IncomeQry";
            this.toolStripMenuItem_IncomeQry.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_IncomeQry.Text = "收入查询";
            this.toolStripMenuItem_IncomeQry.Click += new System.EventHandler(this.ToolStripMenuItem_IncomeQry_Click);
            // 
            // toolStripMenuItem_BudgetQry
            // 
            this.toolStripMenuItem_BudgetQry.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_BudgetQry.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_BudgetQry.Name = "toolStripMenuItem_BudgetQry";
            this.toolStripMenuItem_BudgetQry.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_BudgetQry.Text = "预算查询";
            this.toolStripMenuItem_BudgetQry.Click += new System.EventHandler(this.ToolStripMenuItem_BudgetQry_Click);
            // 
            // toolStripMenuItem_Statistics
            // 
            this.toolStripMenuItem_Statistics.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_DailyCompareTab});
            this.toolStripMenuItem_Statistics.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Statistics.Name = "toolStripMenuItem_Statistics";
            this.toolStripMenuItem_Statistics.Size = new System.Drawing.Size(72, 24);
            this.toolStripMenuItem_Statistics.Text = "统计(&S)";
            // 
            // toolStripMenuItem_DailyCompareTab
            // 
            this.toolStripMenuItem_DailyCompareTab.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_DailyCompareTab.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_DailyCompareTab.Name = "toolStripMenuItem_DailyCompareTab";
            this.toolStripMenuItem_DailyCompareTab.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_DailyCompareTab.Text = "收支统计";
            this.toolStripMenuItem_DailyCompareTab.Click += new System.EventHandler(this.ToolStripMenuItem_DailyCompareTab_Click);
            // 
            // toolStripMenuItem_SetPara
            // 
            this.toolStripMenuItem_SetPara.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_DataDic,
            this.toolStripMenuItem_ChangeBG});
            this.toolStripMenuItem_SetPara.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_SetPara.Name = "toolStripMenuItem_SetPara";
            this.toolStripMenuItem_SetPara.Size = new System.Drawing.Size(102, 24);
            this.toolStripMenuItem_SetPara.Text = "参数设置(&P)";
            // 
            // toolStripMenuItem_DataDic
            // 
            this.toolStripMenuItem_DataDic.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_DataDic.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_DataDic.Name = "toolStripMenuItem_DataDic";
            this.toolStripMenuItem_DataDic.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_DataDic.Text = "数据字典";
            this.toolStripMenuItem_DataDic.Click += new System.EventHandler(this.ToolStripMenuItem_DataDic_Click);
            // 
            // toolStripMenuItem_ChangeBG
            // 
            this.toolStripMenuItem_ChangeBG.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_ChangeBG.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_ChangeBG.Name = "toolStripMenuItem_ChangeBG";
            this.toolStripMenuItem_ChangeBG.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_ChangeBG.Text = "更换背景";
            this.toolStripMenuItem_ChangeBG.Click += new System.EventHandler(this.ToolStripMenuItem_ChangeBG_Click);
            // 
            // toolStripMenuItem_Update
            // 
            this.toolStripMenuItem_Update.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Update.Name = "toolStripMenuItem_Update";
            this.toolStripMenuItem_Update.Size = new System.Drawing.Size(104, 24);
            this.toolStripMenuItem_Update.Text = "检查更新(&U)";
            this.toolStripMenuItem_Update.Click += new System.EventHandler(this.ToolStripMenuItem_Update_Click);
            // 
            // toolStripMenuItem_Win
            // 
            this.toolStripMenuItem_Win.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Win.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_TileHorizontal,
            this.toolStripMenuItem_TileVertical,
            this.toolStripMenuItem_Cascade});
            this.toolStripMenuItem_Win.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Win.Name = "toolStripMenuItem_Win";
            this.toolStripMenuItem_Win.Size = new System.Drawing.Size(78, 24);
            this.toolStripMenuItem_Win.Text = "窗口(&W)";
            this.toolStripMenuItem_Win.DropDownOpening += new System.EventHandler(this.ToolStripMenuItem_Win_DropDownOpening);
            // 
            // toolStripMenuItem_TileHorizontal
            // 
            this.toolStripMenuItem_TileHorizontal.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_TileHorizontal.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_TileHorizontal.Name = "toolStripMenuItem_TileHorizontal";
            this.toolStripMenuItem_TileHorizontal.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_TileHorizontal.Text = "水平平铺";
            this.toolStripMenuItem_TileHorizontal.Click += new System.EventHandler(this.ToolStripMenuItem_TileHorizontal_Click);
            // 
            // toolStripMenuItem_TileVertical
            // 
            this.toolStripMenuItem_TileVertical.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_TileVertical.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_TileVertical.Name = "toolStripMenuItem_TileVertical";
            this.toolStripMenuItem_TileVertical.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_TileVertical.Text = "垂直平铺";
            this.toolStripMenuItem_TileVertical.Click += new System.EventHandler(this.ToolStripMenuItem_TileVertical_Click);
            // 
            // toolStripMenuItem_Cascade
            // 
            this.toolStripMenuItem_Cascade.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Cascade.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Cascade.Name = "toolStripMenuItem_Cascade";
            this.toolStripMenuItem_Cascade.Size = new System.Drawing.Size(152, 26);
            this.toolStripMenuItem_Cascade.Text = "层叠排列";
            this.toolStripMenuItem_Cascade.Click += new System.EventHandler(this.ToolStripMenuItem_Cascade_Click);
            // 
            // toolStripMenuItem_Help
            // 
            this.toolStripMenuItem_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_HelpInfo,
            this.toolStripMenuItem_Feedback,
            this.toolStripMenuItem_Sponsor,
            this.toolStripMenuItem_HomePage,
            this.toolStripMenuItem_About});
            this.toolStripMenuItem_Help.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Help.Name = "toolStripMenuItem_Help";
            this.toolStripMenuItem_Help.Size = new System.Drawing.Size(75, 24);
            this.toolStripMenuItem_Help.Text = "帮助(&H)";
            // 
            // toolStripMenuItem_HelpInfo
            // 
            this.toolStripMenuItem_HelpInfo.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_HelpInfo.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_HelpInfo.Name = "toolStripMenuItem_HelpInfo";
            this.toolStripMenuItem_HelpInfo.ShortcutKeyDisplayString = "F1";
            this.toolStripMenuItem_HelpInfo.Size = new System.Drawing.Size(197, 26);
            this.toolStripMenuItem_HelpInfo.Text = "帮助中心";
            this.toolStripMenuItem_HelpInfo.Click += new System.EventHandler(this.ToolStripMenuItem_HelpInfo_Click);
            // 
            // toolStripMenuItem_Feedback
            // 
            this.toolStripMenuItem_Feedback.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Feedback.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Feedback.Name = "toolStripMenuItem_Feedback";
            this.toolStripMenuItem_Feedback.Size = new System.Drawing.Size(197, 26);
            this.toolStripMenuItem_Feedback.Text = "意见反馈";
            this.toolStripMenuItem_Feedback.Click += new System.EventHandler(this.ToolStripMenuItem_Feedback_Click);
            // 
            // toolStripMenuItem_Sponsor
            // 
            this.toolStripMenuItem_Sponsor.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Sponsor.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Sponsor.Name = "toolStripMenuItem_Sponsor";
            this.toolStripMenuItem_Sponsor.Size = new System.Drawing.Size(197, 26);
            this.toolStripMenuItem_Sponsor.Text = "赞助与支持";
            this.toolStripMenuItem_Sponsor.Click += new System.EventHandler(this.ToolStripMenuItem_Sponsor_Click);
            // 
            // toolStripMenuItem_HomePage
            // 
            this.toolStripMenuItem_HomePage.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_HomePage.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_HomePage.Name = "toolStripMenuItem_HomePage";
            this.toolStripMenuItem_HomePage.Size = new System.Drawing.Size(197, 26);
            this.toolStripMenuItem_HomePage.Text = "兔记账官网";
            this.toolStripMenuItem_HomePage.Click += new System.EventHandler(this.ToolStripMenuItem_HomePage_Click);
            // 
            // toolStripMenuItem_About
            // 
            this.toolStripMenuItem_About.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_About.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_About.Name = "toolStripMenuItem_About";
            this.toolStripMenuItem_About.Size = new System.Drawing.Size(197, 26);
            this.toolStripMenuItem_About.Text = "关于小白兔记账";
            this.toolStripMenuItem_About.Click += new System.EventHandler(this.ToolStripMenuItem_About_Click);
            // 
            // skinContextMenuStrip_Theme
            // 
            this.skinContextMenuStrip_Theme.Arrow = System.Drawing.Color.Black;
            this.skinContextMenuStrip_Theme.Back = System.Drawing.Color.White;
            this.skinContextMenuStrip_Theme.BackColor = System.Drawing.Color.White;
            this.skinContextMenuStrip_Theme.BackRadius = 4;
            this.skinContextMenuStrip_Theme.Base = System.Drawing.Color.FromArgb(105, 200, 254);
            this.skinContextMenuStrip_Theme.DropDownImageSeparator = System.Drawing.Color.FromArgb(197, 197, 197);
            this.skinContextMenuStrip_Theme.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinContextMenuStrip_Theme.Fore = System.Drawing.Color.FromArgb(49, 53, 59);
            this.skinContextMenuStrip_Theme.HoverFore = System.Drawing.Color.FromArgb(0, 21, 36);
            this.skinContextMenuStrip_Theme.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.skinContextMenuStrip_Theme.ItemAnamorphosis = false;
            this.skinContextMenuStrip_Theme.ItemBorder = System.Drawing.Color.FromArgb(227, 227, 227);
            this.skinContextMenuStrip_Theme.ItemBorderShow = false;
            this.skinContextMenuStrip_Theme.ItemHover = System.Drawing.Color.FromArgb(204, 232, 255);
            this.skinContextMenuStrip_Theme.ItemPressed = System.Drawing.Color.FromArgb(204, 232, 255);
            this.skinContextMenuStrip_Theme.ItemRadius = 4;
            this.skinContextMenuStrip_Theme.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinContextMenuStrip_Theme.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Default,
            this.toolStripMenuItem_LightGreen,
            this.toolStripMenuItem_LightBlue,
            this.toolStripMenuItem_LightPurple,
            this.toolStripMenuItem_FlameRed,
            this.toolStripSeparator6,
            this.toolStripMenuItem_CustomColor});
            this.skinContextMenuStrip_Theme.ItemSplitter = System.Drawing.Color.LightGray;
            this.skinContextMenuStrip_Theme.Name = "skinContextMenuStrip_Theme";
            this.skinContextMenuStrip_Theme.RadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinContextMenuStrip_Theme.Size = new System.Drawing.Size(136, 154);
            this.skinContextMenuStrip_Theme.SkinAllColor = true;
            this.skinContextMenuStrip_Theme.TitleAnamorphosis = false;
            this.skinContextMenuStrip_Theme.TitleColor = System.Drawing.Color.White;
            this.skinContextMenuStrip_Theme.TitleRadius = 4;
            this.skinContextMenuStrip_Theme.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // toolStripMenuItem_Default
            // 
            this.toolStripMenuItem_Default.Name = "toolStripMenuItem_Default";
            this.toolStripMenuItem_Default.Size = new System.Drawing.Size(135, 24);
            this.toolStripMenuItem_Default.Tag = "Default";
            this.toolStripMenuItem_Default.Text = "极简白";
            this.toolStripMenuItem_Default.Click += new System.EventHandler(this.ToolStripMenuItem_Theme_Click);
            // 
            // toolStripMenuItem_LightGreen
            // 
            this.toolStripMenuItem_LightGreen.Name = "toolStripMenuItem_LightGreen";
            this.toolStripMenuItem_LightGreen.Size = new System.Drawing.Size(135, 24);
            this.toolStripMenuItem_LightGreen.Tag = "LightGreen";
            this.toolStripMenuItem_LightGreen.Text = "薄荷绿";
            this.toolStripMenuItem_LightGreen.Click += new System.EventHandler(this.ToolStripMenuItem_Theme_Click);
            // 
            // toolStripMenuItem_LightBlue
            // 
            this.toolStripMenuItem_LightBlue.Name = "toolStripMenuItem_LightBlue";
            this.toolStripMenuItem_LightBlue.Size = new System.Drawing.Size(135, 24);
            this.toolStripMenuItem_LightBlue.Tag = "LightBlue";
            this.toolStripMenuItem_LightBlue.Text = "清爽蓝";
            this.toolStripMenuItem_LightBlue.Click += new System.EventHandler(this.ToolStripMenuItem_Theme_Click);
            // 
            // toolStripMenuItem_LightPurple
            // 
            this.toolStripMenuItem_LightPurple.Name = "toolStripMenuItem_LightPurple";
            this.toolStripMenuItem_LightPurple.Size = new System.Drawing.Size(135, 24);
            this.toolStripMenuItem_LightPurple.Tag = "LightPurple";
            this.toolStripMenuItem_LightPurple.Text = "淡雅紫";
            this.toolStripMenuItem_LightPurple.Click += new System.EventHandler(this.ToolStripMenuItem_Theme_Click);
            // 
            // toolStripMenuItem_FlameRed
            // 
            this.toolStripMenuItem_FlameRed.Name = "toolStripMenuItem_FlameRed";
            this.toolStripMenuItem_FlameRed.Size = new System.Drawing.Size(135, 24);
            this.toolStripMenuItem_FlameRed.Tag = "FlameRed";
            this.toolStripMenuItem_FlameRed.Text = "珊瑚红";
            this.toolStripMenuItem_FlameRed.Click += new System.EventHandler(this.ToolStripMenuItem_Theme_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(132, 6);
            // 
            // toolStripMenuItem_CustomColor
            // 
            this.toolStripMenuItem_CustomColor.Name = "toolStripMenuItem_CustomColor";
            this.toolStripMenuItem_CustomColor.Size = new System.Drawing.Size(135, 24);
            this.toolStripMenuItem_CustomColor.Tag = "CustomColor";
            this.toolStripMenuItem_CustomColor.Text = "自定义...";
            this.toolStripMenuItem_CustomColor.Click += new System.EventHandler(this.ToolStripMenuItem_Theme_Click);
            // 
            // skinContextMenuStrip_Desktop
            // 
            this.skinContextMenuStrip_Desktop.Arrow = System.Drawing.Color.Black;
            this.skinContextMenuStrip_Desktop.Back = System.Drawing.Color.White;
            this.skinContextMenuStrip_Desktop.BackColor = System.Drawing.Color.White;
            this.skinContextMenuStrip_Desktop.BackRadius = 4;
            this.skinContextMenuStrip_Desktop.Base = System.Drawing.Color.FromArgb(105, 200, 254);
            this.skinContextMenuStrip_Desktop.DropDownImageSeparator = System.Drawing.Color.FromArgb(197, 197, 197);
            this.skinContextMenuStrip_Desktop.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinContextMenuStrip_Desktop.Fore = System.Drawing.Color.FromArgb(49, 53, 59);
            this.skinContextMenuStrip_Desktop.HoverFore = System.Drawing.Color.FromArgb(0, 21, 36);
            this.skinContextMenuStrip_Desktop.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.skinContextMenuStrip_Desktop.ItemAnamorphosis = false;
            this.skinContextMenuStrip_Desktop.ItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinContextMenuStrip_Desktop.ItemBorderShow = false;
            this.skinContextMenuStrip_Desktop.ItemHover = System.Drawing.Color.FromArgb(204, 232, 255);
            this.skinContextMenuStrip_Desktop.ItemPressed = System.Drawing.Color.FromArgb(204, 232, 255);
            this.skinContextMenuStrip_Desktop.ItemRadius = 4;
            this.skinContextMenuStrip_Desktop.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinContextMenuStrip_Desktop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_PayOutInput,
            this.toolStripMenuItem_IncomeInput,
            this.toolStripSeparator3,
            this.toolStripMenuItem_Quick_Qry,
            this.toolStripMenuItem_PayOut_Qry,
            this.toolStripMenuItem_Income_Qry,
            this.toolStripSeparator5,
            this.toolStripMenuItem_ChgBG});
            this.skinContextMenuStrip_Desktop.ItemSplitter = System.Drawing.Color.LightGray;
            this.skinContextMenuStrip_Desktop.Name = "skinContextMenuStrip_Desktop";
            this.skinContextMenuStrip_Desktop.RadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinContextMenuStrip_Desktop.Size = new System.Drawing.Size(139, 160);
            this.skinContextMenuStrip_Desktop.SkinAllColor = true;
            this.skinContextMenuStrip_Desktop.TitleAnamorphosis = false;
            this.skinContextMenuStrip_Desktop.TitleColor = System.Drawing.Color.White;
            this.skinContextMenuStrip_Desktop.TitleRadius = 4;
            this.skinContextMenuStrip_Desktop.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // toolStripMenuItem_PayOutInput
            // 
            this.toolStripMenuItem_PayOutInput.Name = "toolStripMenuItem_PayOutInput";
            this.toolStripMenuItem_PayOutInput.Size = new System.Drawing.Size(138, 24);
            this.toolStripMenuItem_PayOutInput.Text = "支出录入";
            this.toolStripMenuItem_PayOutInput.Click += new System.EventHandler(this.ToolStripMenuItem_PayOutInput_Click);
            // 
            // toolStripMenuItem_IncomeInput
            // 
            this.toolStripMenuItem_IncomeInput.Name = "toolStripMenuItem_IncomeInput";
            this.toolStripMenuItem_IncomeInput.Size = new System.Drawing.Size(138, 24);
            this.toolStripMenuItem_IncomeInput.Text = "收入录入";
            this.toolStripMenuItem_IncomeInput.Click += new System.EventHandler(this.ToolStripMenuItem_IncomeInput_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(135, 6);
            // 
            // toolStripMenuItem_Quick_Qry
            // 
            this.toolStripMenuItem_Quick_Qry.Name = "toolStripMenuItem_Quick_Qry";
            this.toolStripMenuItem_Quick_Qry.Size = new System.Drawing.Size(138, 24);
            this.toolStripMenuItem_Quick_Qry.Text = "快速查询";
            this.toolStripMenuItem_Quick_Qry.Click += new System.EventHandler(this.ToolStripMenuItem_Quick_Qry_Click);
            // 
            // toolStripMenuItem_PayOut_Qry
            // 
            this.toolStripMenuItem_PayOut_Qry.Name = "toolStripMenuItem_PayOut_Qry";
            this.toolStripMenuItem_PayOut_Qry.Size = new System.Drawing.Size(138, 24);
            this.toolStripMenuItem_PayOut_Qry.Text = "支出查询";
            this.toolStripMenuItem_PayOut_Qry.Click += new System.EventHandler(this.ToolStripMenuItem_PayOut_Qry_Click);
            // 
            // toolStripMenuItem_Income_Qry
            // 
            this.toolStripMenuItem_Income_Qry.Name = "toolStripMenuItem_Income_Qry";
            this.toolStripMenuItem_Income_Qry.Size = new System.Drawing.Size(138, 24);
            this.toolStripMenuItem_Income_Qry.Text = "收入查询";
            this.toolStripMenuItem_Income_Qry.Click += new System.EventHandler(this.ToolStripMenuItem_Income_Qry_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(135, 6);
            // 
            // toolStripMenuItem_ChgBG
            // 
            this.toolStripMenuItem_ChgBG.Name = "toolStripMenuItem_ChgBG";
            this.toolStripMenuItem_ChgBG.Size = new System.Drawing.Size(138, 24);
            this.toolStripMenuItem_ChgBG.Text = "更换背景";
            this.toolStripMenuItem_ChgBG.Click += new System.EventHandler(this.ToolStripMenuItem_ChgBG_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_PayOut,
            this.toolStripButton_Income,
            this.toolStripSeparator4,
            this.toolStripButton_QuickQry,
            this.toolStripButton_PayOutQry,
            this.toolStripButton_IncomeQry,
            this.toolStripButton_BudgetStatistics,
            this.toolStripSeparator1,
            this.toolStripButton_Dictionary,
            this.toolStripButton_SysOption,
            this.toolStripButton_HomePage,
            this.toolStripSeparator2,
            this.toolStripButton_Lock,
            this.toolStripButton_Exit,
            this.toolStripButton_CloseSubWin,
            this.toolStripButton_Export});
            this.toolStrip1.Location = new System.Drawing.Point(4, 60);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(1172, 59);
            this.toolStrip1.TabIndex = 17;
            this.toolStrip1.Text = "SkinToolStrip1";
            // 
            // toolStripButton_PayOut
            // 
            this.toolStripButton_PayOut.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_PayOut.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_PayOut.Image")));
            this.toolStripButton_PayOut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_PayOut.Name = "toolStripButton_PayOut";
            this.toolStripButton_PayOut.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_PayOut.Text = "支出录入";
            this.toolStripButton_PayOut.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_PayOut.Click += new System.EventHandler(this.ToolStripButton_PayOut_Click);
            // 
            // toolStripButton_Income
            // 
            this.toolStripButton_Income.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_Income.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Income.Image")));
            this.toolStripButton_Income.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Income.Name = "toolStripButton_Income";
            this.toolStripButton_Income.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_Income.Text = "收入录入";
            this.toolStripButton_Income.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_Income.Click += new System.EventHandler(this.ToolStripButton_Income_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 59);
            // 
            // toolStripButton_QuickQry
            // 
            this.toolStripButton_QuickQry.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_QuickQry.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_QuickQry.Image")));
            this.toolStripButton_QuickQry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_QuickQry.Name = "toolStripButton_QuickQry";
            this.toolStripButton_QuickQry.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_QuickQry.Text = "快速查询";
            this.toolStripButton_QuickQry.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_QuickQry.Click += new System.EventHandler(this.ToolStripButton_QuickQry_Click);
            // 
            // toolStripButton_PayOutQry
            // 
            this.toolStripButton_PayOutQry.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_PayOutQry.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_PayOutQry.Image")));
            this.toolStripButton_PayOutQry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_PayOutQry.Name = "toolStripButton_PayOutQry";
            this.toolStripButton_PayOutQry.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_PayOutQry.Text = "支出查询";
            this.toolStripButton_PayOutQry.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_PayOutQry.Click += new System.EventHandler(this.ToolStripButton_PayOutQry_Click);
            // 
            // toolStripButton_IncomeQry
            // 
            this.toolStripButton_IncomeQry.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_IncomeQry.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_IncomeQry.Image")));
            this.toolStripButton_IncomeQry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_IncomeQry.Name = "toolStripButton_IncomeQry";
            this.toolStripButton_IncomeQry.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_IncomeQry.Text = "收入查询";
            this.toolStripButton_IncomeQry.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_IncomeQry.Click += new System.EventHandler(this.ToolStripButton_IncomeQry_Click);
            // 
            // toolStripButton_BudgetStatistics
            // 
            this.toolStripButton_BudgetStatistics.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_BudgetStatistics.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_BudgetStatistics.Image")));
            this.toolStripButton_BudgetStatistics.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_BudgetStatistics.Name = "toolStripButton_BudgetStatistics";
            this.toolStripButton_BudgetStatistics.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_BudgetStatistics.Text = "收支统计";
            this.toolStripButton_BudgetStatistics.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_BudgetStatistics.Click += new System.EventHandler(this.ToolStripButton_BudgetStatistics_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 59);
            // 
            // toolStripButton_Dictionary
            // 
            this.toolStripButton_Dictionary.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_Dictionary.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Dictionary.Image")));
            this.toolStripButton_Dictionary.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Dictionary.Name = "toolStripButton_Dictionary";
            this.toolStripButton_Dictionary.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_Dictionary.Text = "数据字典";
            this.toolStripButton_Dictionary.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_Dictionary.Click += new System.EventHandler(this.ToolStripButton_Dictionary_Click);
            // 
            // toolStripButton_SysOption
            // 
            this.toolStripButton_SysOption.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_SysOption.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_SysOption.Image")));
            this.toolStripButton_SysOption.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_SysOption.Name = "toolStripButton_SysOption";
            this.toolStripButton_SysOption.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_SysOption.Text = "系统设置";
            this.toolStripButton_SysOption.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_SysOption.Click += new System.EventHandler(this.ToolStripButton_SysOption_Click);
            // 
            // toolStripButton_HomePage
            // 
            this.toolStripButton_HomePage.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_HomePage.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_HomePage.Image")));
            this.toolStripButton_HomePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_HomePage.Name = "toolStripButton_HomePage";
            this.toolStripButton_HomePage.Size = new System.Drawing.Size(58, 56);
            this.toolStripButton_HomePage.Text = "兔官网";
            this.toolStripButton_HomePage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_HomePage.ToolTipText = "小白兔官网";
            this.toolStripButton_HomePage.Click += new System.EventHandler(this.ToolStripButton_HomePage_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 59);
            // 
            // toolStripButton_Lock
            // 
            this.toolStripButton_Lock.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_Lock.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Lock.Image")));
            this.toolStripButton_Lock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Lock.Name = "toolStripButton_Lock";
            this.toolStripButton_Lock.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_Lock.Text = "锁定界面";
            this.toolStripButton_Lock.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_Lock.Click += new System.EventHandler(this.ToolStripButton_Lock_Click);
            // 
            // toolStripButton_Exit
            // 
            this.toolStripButton_Exit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.toolStripButton_Exit.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_Exit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Exit.Image")));
            this.toolStripButton_Exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Exit.Name = "toolStripButton_Exit";
            this.toolStripButton_Exit.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_Exit.Text = "退出系统";
            this.toolStripButton_Exit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_Exit.Click += new System.EventHandler(this.ToolStripButton_Exit_Click);
            // 
            // toolStripButton_CloseSubWin
            // 
            this.toolStripButton_CloseSubWin.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_CloseSubWin.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_CloseSubWin.Image")));
            this.toolStripButton_CloseSubWin.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_CloseSubWin.Name = "toolStripButton_CloseSubWin";
            this.toolStripButton_CloseSubWin.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_CloseSubWin.Text = "关闭窗口";
            this.toolStripButton_CloseSubWin.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_CloseSubWin.ToolTipText = "关闭子窗口";
            this.toolStripButton_CloseSubWin.Click += new System.EventHandler(this.ToolStripButton_CloseSubWin_Click);
            // 
            // toolStripButton_Export
            // 
            this.toolStripButton_Export.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripButton_Export.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Export.Image")));
            this.toolStripButton_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Export.Name = "toolStripButton_Export";
            this.toolStripButton_Export.Size = new System.Drawing.Size(73, 56);
            this.toolStripButton_Export.Text = "账单导出";
            this.toolStripButton_Export.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_Export.Click += new System.EventHandler(this.ToolStripButton_Export_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.CMS_Notify;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "小白兔记账";
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon1_MouseClick);
            // 
            // CMS_Notify
            // 
            this.CMS_Notify.Arrow = System.Drawing.Color.Black;
            this.CMS_Notify.Back = System.Drawing.Color.White;
            this.CMS_Notify.BackColor = System.Drawing.Color.White;
            this.CMS_Notify.BackRadius = 4;
            this.CMS_Notify.Base = System.Drawing.Color.FromArgb(105, 200, 254);
            this.CMS_Notify.DropDownImageSeparator = System.Drawing.Color.FromArgb(197, 197, 197);
            this.CMS_Notify.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.CMS_Notify.Fore = System.Drawing.Color.FromArgb(49, 53, 59);
            this.CMS_Notify.HoverFore = System.Drawing.Color.FromArgb(0, 21, 36);
            this.CMS_Notify.ImageScalingSize = new System.Drawing.Size(18, 18);
            this.CMS_Notify.ItemAnamorphosis = false;
            this.CMS_Notify.ItemBorder = System.Drawing.Color.FromArgb(227, 227, 227);
            this.CMS_Notify.ItemBorderShow = false;
            this.CMS_Notify.ItemHover = System.Drawing.Color.FromArgb(204, 232, 255);
            this.CMS_Notify.ItemPressed = System.Drawing.Color.FromArgb(204, 232, 255);
            this.CMS_Notify.ItemRadius = 4;
            this.CMS_Notify.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.CMS_Notify.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_ShowMdi,
            this.toolStripSeparator8,
            this.toolStripMenuItem_NotifySetting,
            this.toolStripMenuItem_NotifyFeedback,
            this.toolStripMenuItem_NotifyHelp,
            this.toolStripMenuItem_Notify_About,
            this.toolStripSeparator7,
            this.toolStripMenuItem_Notify_Exit});
            this.CMS_Notify.ItemSplitter = System.Drawing.Color.LightGray;
            this.CMS_Notify.Name = "skinContextMenuStrip1";
            this.CMS_Notify.RadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.CMS_Notify.Size = new System.Drawing.Size(109, 184);
            this.CMS_Notify.SkinAllColor = true;
            this.CMS_Notify.TitleAnamorphosis = false;
            this.CMS_Notify.TitleColor = System.Drawing.Color.White;
            this.CMS_Notify.TitleRadius = 4;
            this.CMS_Notify.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // toolStripMenuItem_ShowMdi
            // 
            this.toolStripMenuItem_ShowMdi.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_ShowMdi.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStripMenuItem_ShowMdi.Name = "toolStripMenuItem_ShowMdi";
            this.toolStripMenuItem_ShowMdi.Size = new System.Drawing.Size(108, 24);
            this.toolStripMenuItem_ShowMdi.Text = "显示";
            this.toolStripMenuItem_ShowMdi.Click += new System.EventHandler(this.ToolStripMenuItem_ShowMdi_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(105, 6);
            // 
            // toolStripMenuItem_NotifySetting
            // 
            this.toolStripMenuItem_NotifySetting.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.toolStripMenuItem_NotifySetting.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_NotifySetting.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStripMenuItem_NotifySetting.Name = "toolStripMenuItem_NotifySetting";
            this.toolStripMenuItem_NotifySetting.Size = new System.Drawing.Size(108, 24);
            this.toolStripMenuItem_NotifySetting.Text = "设置";
            this.toolStripMenuItem_NotifySetting.Click += new System.EventHandler(this.ToolStripMenuItem_NotifySetting_Click);
            // 
            // toolStripMenuItem_NotifyFeedback
            // 
            this.toolStripMenuItem_NotifyFeedback.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_NotifyFeedback.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStripMenuItem_NotifyFeedback.Name = "toolStripMenuItem_NotifyFeedback";
            this.toolStripMenuItem_NotifyFeedback.Size = new System.Drawing.Size(108, 24);
            this.toolStripMenuItem_NotifyFeedback.Text = "反馈";
            this.toolStripMenuItem_NotifyFeedback.Click += new System.EventHandler(this.ToolStripMenuItem_NotifyFeedback_Click);
            // 
            // toolStripMenuItem_NotifyHelp
            // 
            this.toolStripMenuItem_NotifyHelp.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_NotifyHelp.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStripMenuItem_NotifyHelp.Name = "toolStripMenuItem_NotifyHelp";
            this.toolStripMenuItem_NotifyHelp.Size = new System.Drawing.Size(108, 24);
            this.toolStripMenuItem_NotifyHelp.Text = "帮助";
            this.toolStripMenuItem_NotifyHelp.Click += new System.EventHandler(this.ToolStripMenuItem_NotifyHelp_Click);
            // 
            // toolStripMenuItem_Notify_About
            // 
            this.toolStripMenuItem_Notify_About.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Notify_About.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStripMenuItem_Notify_About.Name = "toolStripMenuItem_Notify_About";
            this.toolStripMenuItem_Notify_About.Size = new System.Drawing.Size(108, 24);
            this.toolStripMenuItem_Notify_About.Text = "关于";
            this.toolStripMenuItem_Notify_About.Click += new System.EventHandler(this.ToolStripMenuItem_Notify_About_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(105, 6);
            // 
            // toolStripMenuItem_Notify_Exit
            // 
            this.toolStripMenuItem_Notify_Exit.ForeColor = System.Drawing.Color.FromArgb(49, 53, 59);
            this.toolStripMenuItem_Notify_Exit.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStripMenuItem_Notify_Exit.Name = "toolStripMenuItem_Notify_Exit";
            this.toolStripMenuItem_Notify_Exit.Size = new System.Drawing.Size(108, 24);
            this.toolStripMenuItem_Notify_Exit.Text = "退出";
            this.toolStripMenuItem_Notify_Exit.Click += new System.EventHandler(this.ToolStripMenuItem_Notify_Exit_Click);
            // 
            // bgWorker
            // 
            this.bgWorker.WorkerReportsProgress = true;
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BgWorker_DoWork);
            // 
            // colorDialog
            // 
            this.colorDialog.FullOpen = true;
            // 
            // FormLittleRabbit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ClientSize = new System.Drawing.Size(1180, 641);
            this.CloseDownBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseDownBack")));
            this.CloseMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseMouseBack")));
            this.CloseNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseNormlBack")));
            this.ContextMenuStrip = this.skinContextMenuStrip_Desktop;
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.EffectWidth = 0;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaxDownBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxDownBack")));
            this.MaxMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxMouseBack")));
            this.MaxNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxNormlBack")));
            this.MdiImage = global::AdvLittleRabbit.Properties.Resources.MdiBackgroundImage;
            this.MiniDownBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniDownBack")));
            this.MiniMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniMouseBack")));
            this.MiniNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniNormlBack")));
            this.Name = "FormLittleRabbit";
            this.RestoreDownBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreDownBack")));
            this.RestoreMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreMouseBack")));
            this.RestoreNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreNormlBack")));
            cmSysButton1.Bounds = new System.Drawing.Rectangle(1041, 7, 27, 23);
            cmSysButton1.BoxState = CCWin.ControlBoxState.Normal;
            cmSysButton1.Location = new System.Drawing.Point(1041, 7);
            cmSysButton1.Name = "SysBtn_ChangeTheme";
            cmSysButton1.OwnerForm = this;
            cmSysButton1.Size = new System.Drawing.Size(27, 23);
            cmSysButton1.SysButtonDown = ((System.Drawing.Image)(resources.GetObject("cmSysButton1.SysButtonDown")));
            cmSysButton1.SysButtonMouse = ((System.Drawing.Image)(resources.GetObject("cmSysButton1.SysButtonMouse")));
            cmSysButton1.SysButtonNorml = ((System.Drawing.Image)(resources.GetObject("cmSysButton1.SysButtonNorml")));
            cmSysButton1.ToolTip = "换肤";
            this.SysButtonItems.AddRange(new CCWin.CmSysButton[] {
            cmSysButton1});
            this.SysBottomClick += new CCWin.CCSkinMain.SysBottomEventHandler(this.SysBtn_ChangeTheme);
            this.Activated += new System.EventHandler(this.FormLittleRabbit_Activated);
            this.Deactivate += new System.EventHandler(this.FormLittleRabbit_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormLittleRabbit_FormClosing);
            this.Load += new System.EventHandler(this.FormLittleRabbit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormLittleRabbit_KeyDown);
            this.Leave += new System.EventHandler(this.FormLittleRabbit_Leave);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.skinContextMenuStrip_Theme.ResumeLayout(false);
            this.skinContextMenuStrip_Desktop.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.CMS_Notify.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Version;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_QQGroup;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_QQGroupNum;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Web;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Website;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_DateTime;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_SysMgt;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_SysSetting;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_DataModify;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_BackUp;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_lock;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Logout;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Exit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Tools;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Calc;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Notepad;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_LockBg;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Chargeup;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PayOut;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Income;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Budget;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Query;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_QuickQry;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PayOutQry;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_IncomeQry;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_BudgetQry;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Statistics;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_DailyCompareTab;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_SetPara;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_DataDic;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ChangeBG;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Update;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Win;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_TileHorizontal;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_TileVertical;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Cascade;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Help;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_HelpInfo;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_HomePage;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Sponsor;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Feedback;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_About;
        private CCWin.SkinControl.SkinContextMenuStrip skinContextMenuStrip_Theme;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Default;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_LightGreen;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_LightBlue;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_LightPurple;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_FlameRed;
        private CCWin.SkinControl.SkinContextMenuStrip skinContextMenuStrip_Desktop;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PayOutInput;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_IncomeInput;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Quick_Qry;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PayOut_Qry;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Income_Qry;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ChgBG;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton_PayOut;
        private System.Windows.Forms.ToolStripButton toolStripButton_Income;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripButton_QuickQry;
        private System.Windows.Forms.ToolStripButton toolStripButton_PayOutQry;
        private System.Windows.Forms.ToolStripButton toolStripButton_IncomeQry;
        private System.Windows.Forms.ToolStripButton toolStripButton_BudgetStatistics;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton_Dictionary;
        private System.Windows.Forms.ToolStripButton toolStripButton_SysOption;
        private System.Windows.Forms.ToolStripButton toolStripButton_HomePage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton_Lock;
        private System.Windows.Forms.ToolStripButton toolStripButton_Exit;
        private System.Windows.Forms.ToolStripButton toolStripButton_CloseSubWin;
        private System.Windows.Forms.ToolStripButton toolStripButton_Export;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private CCWin.SkinControl.SkinContextMenuStrip CMS_Notify;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ShowMdi;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Notify_About;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Notify_Exit;
        private System.ComponentModel.BackgroundWorker bgWorker;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_NotifySetting;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_NotifyFeedback;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_NotifyHelp;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_welcomeMsg;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_UserMgt;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_UserAuthor;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_CustomColor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
    }
}
