/*
 * Runs the main MDI window of the bookkeeping program: toolbar, menu, desktop context-menu and
 * hotkey actions open one maximized instance of each entry, query or statistics child form, or
 * show modal dialogs. Interface preferences are read from and written back to the ini file at
 * iniPath through RWIniFile. These cover toolbar and button style, skin, background image, window
 * state, close behaviour and hotkeys. The constructor sizes the window. Load then applies the
 * stored style and background, starts the clock timer, shows the tray icon and starts a background
 * worker that prepares the data classes and checks for a newer version. MdiIsLockedFlag,
 * SelectedThemeItem and _closeCount carry state between handlers. Global hotkeys are registered on
 * Activated, released on Deactivate and Leave, and dispatched in WndProc.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinClass;
using CCWin.SkinControl;
using Microsoft.Win32;
using LittleRabbitBase;
using LittleRabbitModel;
using LittleRabbitDAL;
using LittleRabbitUI;
using AdvLittleRabbit.Properties;

namespace AdvLittleRabbit
{

    public partial class FormLittleRabbit : DefaultTheme
    {
        /// <summary>
        /// Relative path, so it resolves against the process's current directory rather than the
        /// executable's folder. Every preference read and write in this class goes to this one
        /// file.
        /// </summary>
        private static readonly string iniPath = "./LRConfig.ini";
        /// <summary>
        /// Used only by BgWorker_DoWork, which hands it the running assembly version.
        /// </summary>
        private readonly Register regist = new Register();

        /// <summary>
        /// Hotkey ID for the F1 help key. Activated registers it, Deactivate and Leave release it,
        /// and WndProc matches it in the WM_HOTKEY message's WParam.
        /// </summary>
        private const int CONSTINT_HOTKEYIDHELP = 101;
        /// <summary>
        /// Target of the copy in CheckNewVersion, which overwrites any existing file of this name
        /// in the working directory.
        /// </summary>
        private const string DestFileName = "./LRUpdate.exe";
        /// <summary>
        /// When this file exists, CheckNewVersion copies it to DestFileName and then deletes its
        /// whole folder recursively.
        /// </summary>
        private const string sourceFileName = "./littlerabbit/LRUpdate.exe";

        /// <summary>
        /// Taken from FormLogin when the instance is created, before the constructor body runs.
        /// Load and the timer callback dereference it, so a login user must exist before this form
        /// is built.
        /// </summary>
        private readonly User user = FormLogin.GetLoginUser();
        /// <summary>
        /// The theme item that currently carries the check mark.
        /// </summary>
        public ToolStripMenuItem SelectedThemeItem { get; set; } = new ToolStripMenuItem();
        /// <summary>
        /// With System.Windows.Forms imported, this is the Forms timer, so Tick runs on the UI
        /// thread and Callback may write the status labels directly.
        /// </summary>
        public Timer MyTimer { get; } = new Timer();
        /// <summary>
        /// Set only by ToolStripMenuItem_lock_Click. It is cleared only after FormLock returns OK,
        /// from the tray click, the tray "显示" item or the activation hotkey.
        /// </summary>
        private bool MdiIsLockedFlag = false;

        /// <summary>
        /// Starts at 1, so only the first close that hides the window to the tray shows the balloon
        /// tip.
        /// </summary>
        private int _closeCount = 1;

        #region 构造函数
        public FormLittleRabbit()
        {
            // Must run first: the sizes below replace the ClientSize the designer sets.
            InitializeComponent();

            // Integer arithmetic truncates. A 1920 x 1040 working area gives 1920*94/100 = 1804
            // wide and 1040*97/100 = 1008 high.
            int width = SystemInformation.WorkingArea.Width * 94 / 100;
            int height = SystemInformation.WorkingArea.Height * 97 / 100;

            ClientSize = new Size(width, height);

            // With the 1804 x 1008 example, the minimum becomes 1804*96/100 = 1731 by 1008*90/100
            // = 907, so the window can shrink only slightly below its start size.
            MinimumSize = new Size(width * 96 / 100, height *90/100);
        }
        #endregion

        #region 设置标题
        /// <summary>
        /// Called whenever a child form is brought up. The desktop context menu is detached while a
        /// child is in front; ShowMainWinActive and the close-window button attach it again. For
        /// "收入查询" the caption becomes 小白兔记账 - [收入查询].
        /// </summary>
        private void SetMainTitle(string subTitle)
        {
            ContextMenuStrip = null;
            Text = @"小白兔记账 - [" + subTitle + @"]";
        }
        #endregion

        /// <summary>
        /// 收入查询
        /// </summary>
        #region 收入查询
        private void ToolStripButton_IncomeQry_Click(object sender, EventArgs e)
        {
            // Reuses the income entry opener, which guarantees a form named FormIncomeInput is
            // open, then relabels it. ToolStripButton_Export_Click picks its export by this child
            // title, so both titles map to the same export.
            ToolStripButton_Income_Click(sender, e);
            Application.OpenForms["FormIncomeInput"].Text = @"收入查询";
            SetMainTitle("收入查询");
        }
        #endregion

        /// <summary>
        /// 收支统计
        /// </summary>
        #region 收支统计
        private void ToolStripButton_BudgetStatistics_Click(object sender, EventArgs e)
        {
            // OpenForms looks forms up by Name and returns null when none matches, so at most one
            // statistics child exists at a time.
            if (Application.OpenForms["FormBudgetStatistics"] == null)
            {
                FormBudgetStatistics frmBudgetStatistics = new FormBudgetStatistics { MdiParent = this, WindowState = FormWindowState.Maximized };
                frmBudgetStatistics.Show();
            }
            else
            {
                // An existing instance may have been minimized or tiled, so it is maximized and
                // brought to the front instead of creating a second one.
                Application.OpenForms["FormBudgetStatistics"].WindowState =
                    FormWindowState.Maximized;
                Application.OpenForms["FormBudgetStatistics"].Show();
                Application.OpenForms["FormBudgetStatistics"].Activate();
            }

            SetMainTitle("收支统计");
        }
        #endregion

        /// <summary>
        /// 界面加载
        /// </summary>
        #region 界面加载
        private void FormLittleRabbit_Load(object sender, EventArgs e)
        {
            // Starts from Normal; LoadUserWinFormStyle then maximizes the window if the stored
            // window state is "2". The style must load before the timer and tray icon so the first
            // paint uses the saved skin.
            WindowState = FormWindowState.Normal;
            //加载界面风格
            LoadUserWinFormStyle();

            //加载界面背景
            LoadMdiFormBackground();

            //欢迎提示
            StartTimer();
            // NotifyIcon.Text takes at most 63 characters, so a long name or account is cut.
            string trayText = @"小白兔记账" + "\n" + user.UserName + @"：" + user.UserAccount;
            notifyIcon1.Text = trayText.Length > 63 ? trayText.Substring(0, 63) : trayText;
            // The tray icon has to be visible before the window can be hidden, since lock and
            // close-to-tray rely on it for getting back.
            notifyIcon1.Visible = true;

            // DoWork runs on a thread-pool thread; RunWorkerAsync throws if the worker is already
            // busy, and this is its only call.
            bgWorker.RunWorkerAsync();
        }
        #endregion

        /// <summary>
        /// 欢迎
        /// </summary>
        #region 问候语方法
        private string Greetings() //问候语方法设计
        {

            // Hours 0–5 match none of the ranges and fall to the final else. Traced: 8 → 早上好, 10 →
            // 上午好, 12 → 中午好, 13 → 下午好, 18 → 晚上好, 3 → 凌晨好.
            int hour = DateTime.Now.Hour; //获取当前小时
            string greeting;
            if (hour >= 6 && hour <= 9)
            {
                greeting = "早上好";
            }
            else if (hour > 9 && hour <= 10)
            {
                greeting = "上午好";
            }
            else if (hour > 10 && hour <= 12)
            {
                greeting = "中午好";
            }
            else if (hour > 12 && hour <= 17)
            {
                greeting = "下午好";
            }
            else if (hour > 17)
            {
                greeting = "晚上好";
            }
            else
            {
                greeting = "凌晨好";
            }
            return greeting;

        }
        #endregion

        /// <summary>
        /// 管理员权限
        /// </summary>
        #region 管理员权限
        private void SetAdminJurisdiction()
        {
            // Disables the entries that edit data, the dictionary or settings, without hiding
            // them; the query, statistics and help entries stay enabled.
            toolStripMenuItem_SysSetting.Enabled = false;//系统设置
            ToolStripMenuItem_DataModify.Enabled = false;//个人资料
            toolStripMenuItem_BackUp.Enabled = false;//数据库备份
            toolStripMenuItem_Chargeup.Enabled = false;//记账管理
            toolStripMenuItem_DataDic.Enabled = false;//数据字典
            toolStripButton_PayOut.Enabled = false;//支出录入
            toolStripButton_Income.Enabled = false;//收入录入
            toolStripButton_Dictionary.Enabled = false;//数据字典
            toolStripButton_SysOption.Enabled = false;//系统设置
        }
        #endregion

        /// <summary>
        /// SetTimer
        /// </summary>
        #region 开始计时
        private void StartTimer()//计时器函数
        {
            // Each call adds another Tick subscription; Load calls it once.
            MyTimer.Tick += new EventHandler(Callback);
            MyTimer.Enabled = true;
            // The labels are rewritten on every tick, so the displayed seconds stay current
            // without tracking when the last second changed.
            MyTimer.Interval = 1;//1毫秒
        }
        #endregion

        /// <summary>
        /// 计时器回调
        /// </summary>
        #region 计时器回调
        private void Callback(object sender, EventArgs e)//计时器回调
        {
            // The greeting is recomputed on each tick, so it changes as soon as the hour crosses
            // one of the Greetings boundaries.
            toolStripStatusLabel_welcomeMsg.Text = Greetings() + @"！" + user.UserName;//欢迎用户
            // Characters that are not format specifiers, such as 今天是 and 年, are copied as they
            // are; dddd gives the weekday name in the current culture. With a Chinese culture,
            // 2019-07-01 23:33:02 formats as 今天是2019年07月01日 星期一 23:33:02.
            toolStripStatusLabel_DateTime.Text = DateTime.Now.ToString("今天是yyyy年MM月dd日 dddd HH:mm:ss");
        }
        #endregion

        /// <summary>
        /// 加载MDI背景
        /// </summary>
        #region 加载MDI背景
        private void LoadMdiFormBackground()
        {
            // An empty stored path leaves the designer's default MdiImage in place.
            try
            {
                //更换用户界面选择的背景
                string bgImgPath =
                    RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeybgName, "", iniPath);
                if (!string.IsNullOrEmpty(bgImgPath))
                {
                    // Image.FromFile throws for a missing file or an unreadable format. The catch
                    // then clears the stored path, so the next start falls back to the default
                    // background.
                    MdiImage = Image.FromFile(bgImgPath);
                    MdiStretchImage = true;
                }

            }
            catch (Exception ex)
            {
                //背景图片读取异常，换回默认背景
                Trace.Write(ex.StackTrace, ex.Message);
                // Writing an empty path makes the next call skip the load, so one broken entry is
                // not retried at every start.
                RWIniFile.WriteIniData(IniConfig.SectionOption, IniConfig.KeybgName
                    , "", iniPath);
            }
        }
        #endregion

        #region 点击方法
        /// <summary>
        /// 退出系统按钮
        /// </summary>
        #region 退出系统按钮
        private void ToolStripButton_Exit_Click(object sender, EventArgs e)
        {
            // The hotkeys are released while Handle is still valid, before Dispose. The tray icon
            // is disposed so it disappears from the notification area straight away.
            FormLittleRabbit_Leave(sender, e);
            notifyIcon1.Dispose();
            Dispose();
            Close();
            Application.Exit();
            // Environment.Exit ends the process with the current exit code whatever the closing
            // handlers do; FormClosing may otherwise cancel a close and hide to the tray.
            Environment.Exit(Environment.ExitCode);
        }
        #endregion

        /// <summary>
        /// 注销
        /// </summary>
        #region 注销
        private void ToolStripMenuItem_Logout_Click(object sender, EventArgs e)
        {
            // On Yes the hotkeys are released, the message loop is told to exit, and the same
            // executable is started again as a fresh process.
            if (MessageBoxEx.Show(@"确定注销登录吗？", @"温馨提示",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                FormLittleRabbit_Leave(sender, e);
                Dispose();
                Close();
                Application.Exit();
                // GetExecutingAssembly().Location is the full path of this program's assembly, so
                // the restart does not depend on the current directory.
                Process.Start(Assembly.GetExecutingAssembly().Location);
            }
            else
            {
                DialogResult = DialogResult.No;
            }
        }
        #endregion

        /// <summary>
        /// 支出录入
        /// </summary>
        #region 支出录入按钮
        private void ToolStripButton_PayOut_Click(object sender, EventArgs e)
        {
            // Any exception is traced and then rethrown to the caller. The hotkey opener
            // HotKey_PayOutInput instead traces and swallows it.
            try
            {
                if (Application.OpenForms["FormPayOutInput"] == null)
                {
                    FormPayOutInput frmPayOut =
                        new FormPayOutInput { MdiParent = this, WindowState = FormWindowState.Maximized };
                    frmPayOut.Show();
                }
                else
                {
                    Application.OpenForms["FormPayOutInput"].WindowState = FormWindowState.Maximized;
                    Application.OpenForms["FormPayOutInput"].Show();
                    Application.OpenForms["FormPayOutInput"].Activate();
                }

                // Resets the child title. ToolStripButton_PayOutQry_Click relabels the same form
                // to 支出查询 after this, and the export button relies on whichever title is current.
                Application.OpenForms["FormPayOutInput"].Text = "支出录入";
                SetMainTitle("支出录入");
            }
            catch (Exception ex)
            {
                Trace.Write(ex.StackTrace, ex.Message);
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 收入录入
        /// </summary>
        #region 收入录入
        private void ToolStripButton_Income_Click(object sender, EventArgs e)
        {
            // Same open-or-reuse pattern as the pay-out opener, without the try/catch.
            if (Application.OpenForms["FormIncomeInput"] == null)
            {
                FormIncomeInput frmIncome =
                    new FormIncomeInput { MdiParent = this, WindowState = FormWindowState.Maximized };
                frmIncome.Show();
            }
            else
            {
                Application.OpenForms["FormIncomeInput"].WindowState = FormWindowState.Maximized;
                Application.OpenForms["FormIncomeInput"].Show();
                Application.OpenForms["FormIncomeInput"].Activate();
            }
            // Restores the entry title even when the form had been opened through income query.
            Application.OpenForms["FormIncomeInput"].Text = @"收入录入";
            SetMainTitle("收入录入");
        }
        #endregion

        /// <summary>
        /// 关闭子窗体
        /// </summary>
        #region 关闭子窗体
        private void ToolStripButton_CloseSubWin_Click(object sender, EventArgs e)
        {
            // A stored "2" closes only the active child; any other value, empty included, closes
            // every child. With three children and "2", only the one in front closes.
            string closeSubWin =
                RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeyCloseSubWin, "", iniPath);

            // MdiChildren returns a new array on each call, so closing forms inside the loop does
            // not disturb the iteration. The active child is taken before any is closed.
            Form activeChild = ActiveMdiChild;
            foreach (Form frm in MdiChildren)
            {
                if (closeSubWin.Equals("2"))
                {
                    if (activeChild == frm)
                    {
                        frm.Close();
                    }
                }
                else
                {
                    frm.Close();
                }
            }
            // After closing, the desktop context menu comes back and the caption loses its
            // bracketed sub-title.
            ContextMenuStrip = skinContextMenuStrip_Desktop;
            Text = @"小白兔记账";
        }
        #endregion

        /// <summary>
        /// 水平平铺
        /// </summary>
        #region 水平平铺
        private void ToolStripMenuItem_TileHorizontal_Click(object sender, EventArgs e)
        {
            // The same layout request is also available through the Window menu, which menuStrip1
            // uses as its MDI window list.
            LayoutMdi(MdiLayout.TileHorizontal);
        }
        #endregion

        /// <summary>
        /// 垂直平铺
        /// </summary>
        #region 垂直平铺
        private void ToolStripMenuItem_TileVertical_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }
        #endregion

        /// <summary>
        /// 层叠排列
        /// </summary>
        #region 层叠排列
        private void ToolStripMenuItem_Cascade_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }
        #endregion

        /// <summary>
        /// 自绘系统按钮
        /// </summary>
        #region 获取系统按钮点击
        private void SysBtn_ChangeTheme(object sender, SysButtonEventArgs e)
        {
            if (sender == null)
            {
                throw new ArgumentNullException(nameof(sender));
            }

            // The system button's location is relative to the form, so it is converted to screen
            // coordinates. Adding the height plus one puts the menu one pixel under the button:
            // the designer's button at (1041, 7) of height 23 gives y = 7 + 23 + 1 = 31 within the
            // form.
            Point LeftBottom = PointToScreen(e.SysButton.Location);
            LeftBottom.Y += e.SysButton.Size.Height + 1;

            // Matches the Name the designer gives the single custom system button; clicks on any
            // other system button are ignored.
            if (e.SysButton.Name == "SysBtn_ChangeTheme")
            {
                skinContextMenuStrip_Theme.Show(LeftBottom);
            }
        }
        #endregion

        /// <summary>
        /// 切换皮肤
        /// </summary>
        #region 切换皮肤
        private void ToolStripMenuItem_Theme_Click(object sender, EventArgs e)
        {
            // Every theme item's Tag is a string set in the designer, and the switch below relies
            // on it.
            ToolStripMenuItem item = (ToolStripMenuItem)sender;

            // A preset clears the custom-color check. Picking the preset that is already checked
            // returns early, so the theme is neither rebuilt nor written again.
            if (!item.Tag.Equals("CustomColor"))
            {
                toolStripMenuItem_CustomColor.Checked = false;

                if (item.Checked) return;

                item.Checked = true;
                // SelectedThemeItem starts as a detached placeholder item, so the first uncheck
                // never hits null.
                SelectedThemeItem.Checked = false;
                SelectedThemeItem = item;
            }

            // Presets are persisted at once. The custom color is persisted only inside
            // SetCustomColor, after the dialog returns OK.
            if (!item.Tag.Equals("CustomColor"))
            {
                RWIniFile.WriteIniData(IniConfig.SectionSkin, IniConfig.KeySkin, item.Tag.ToString(), iniPath);
            }

            // Each preset replaces XTheme with a new theme object; the custom entry instead sets
            // caption and background colors directly.
            switch (item.Tag.ToString())
            {
                case "Default":
                    XTheme = new DefaultTheme();
                    break;
                case "LightGreen":
                    XTheme = new GreenTheme();
                    break;
                case "LightBlue":
                    XTheme = new LightBlueTheme();
                    break;
                case "LightPurple":
                    XTheme = new PurpleTheme();
                    break;
                case "FlameRed":
                    XTheme = new FlameRedTheme();
                    break;
                case "CustomColor":
                    // If the color dialog is cancelled, nothing changes, including the check
                    // marks.
                    SetCustomColor(item);
                    break;
            }
        }
        #endregion

        /// <summary>
        /// 自定义颜色
        /// </summary>
        #region 自定义颜色
        private void SetCustomColor(ToolStripMenuItem item)
        {
            // Every change below happens only when the dialog returns OK; Cancel leaves colors,
            // check marks and the ini file untouched.
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Color selectedColor = colorDialog.Color;
                // Top and bottom get the same color, so the caption is drawn flat.
                CaptionBackColorTop = selectedColor;
                CaptionBackColorBottom = selectedColor;
                BackColor = selectedColor;
                StripSuitColor(selectedColor);
                toolStripMenuItem_CustomColor.Checked = true;

                try
                {
                    // Cast is lazy and throws when it reaches the separator, which comes after the
                    // five preset items. Every preset is therefore already unchecked when the
                    // catch absorbs the exception.
                    foreach (ToolStripMenuItem menuItem in
                        skinContextMenuStrip_Theme.Items.Cast<ToolStripMenuItem>().Where(item1 => !item1.Tag.Equals("CustomColor")))
                    {
                        menuItem.Checked = false;
                    }
                }
                catch
                {
                    // ignored
                }

                // Stored as Tag, a comma, then the HTML form of the color. An unnamed color of
                // R255 G128 B0 gives "CustomColor,#FF8000", which LoadUserWinFormStyle splits at
                // the comma on the next start.
                string color = item.Tag + @"," + ColorTranslator.ToHtml(selectedColor);
                RWIniFile.WriteIniData(IniConfig.SectionSkin, IniConfig.KeySkin, color, iniPath);
            }
        }
        #endregion

        /// <summary>
        /// 适配颜色
        /// </summary>
        #region 适配颜色
        // ReSharper disable once InconsistentNaming
        private void StripSuitColor(Color color)
        {
            //使用YIQ算法计算亮度
            double YIQ = 0.299 * color.R + 0.587 * color.G + 0.114 * color.B;

            // preBrightness runs from 0 for white to 1 for black.
            double preBrightness = 1 - YIQ / 255d;

            // preBrightness above 0.5 means YIQ below 127.5. Navy (0, 0, 128) gives YIQ 0.114 *
            // 128 ≈ 14.6 and preBrightness ≈ 0.94, so text turns black. Mid grey (128, 128, 128)
            // gives 0.498 and white gives 0; both leave the current fore colors as they are.
            if (preBrightness > 0.5)
            {
                // Separators are ToolStripItems too, so the cast cannot fail here.
                foreach (ToolStripItem stripItem in toolStrip1.Items.Cast<ToolStripItem>().Where(stripItem => stripItem != null))
                {
                    stripItem.ForeColor = Color.Black;
                }

                // Only the nine top-level menu entries are recolored; their dropdown items keep
                // the colors the designer set.
                foreach (ToolStripMenuItem menuItem in menuStrip1.Items.Cast<ToolStripMenuItem>().Where(menuItem => menuItem != null))
                {
                    menuItem.ForeColor = Color.Black;
                }
            }
        }
        #endregion

        /// <summary>
        /// 退出系统
        /// </summary>
        #region 退出系统
        private void ToolStripMenuItem_Exit_Click(object sender, EventArgs e)
        {
            // Shares the toolbar exit path, so hotkeys are released and the process ends the same
            // way.
            ToolStripButton_Exit_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 小白兔记账官网
        /// </summary>
        #region 小白兔官网
        private void ToolStripButton_HomePage_Click(object sender, EventArgs e)
        {
            // Process.Start with a URL hands it to the shell, which opens the default browser.
            Process.Start("https://www.bookkeeping.example");
        }
        #endregion

        /// <summary>
        /// 升级检查
        /// </summary>
        #region 升级检查
        private void ToolStripMenuItem_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // The update program runs only if FindUpdateApp finds it. File.Delete does not
                // throw when littlerabbit.zip is absent in the working directory.
                if (StartApplication.FindUpdateApp() != null)
                {
                    Process.Start(StartApplication.AppName);
                    File.Delete("littlerabbit.zip");
                }
                else
                {
                    // Both a missing update program and any exception while starting it lead to
                    // the same error box.
                    MessageBoxEx.Show(@"自动更新程序已被破坏，请重新安装软件",
                        @"错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch 
            {
                MessageBoxEx.Show(@"自动更新程序已被破坏，请重新安装软件",
                    @"错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// 计算器
        /// </summary>
        #region 计算器
        private void ToolStripMenuItem_Calc_Click(object sender, EventArgs e)
        {
            // Started by file name, so Windows resolves it through its search path.
            Process.Start("calc.exe");
        }
        #endregion

        /// <summary>
        /// 记事本
        /// </summary>
        #region 记事本
        private void ToolStripMenuItem_Notepad_Click(object sender, EventArgs e)
        {
            Process.Start("notepad.exe");
        }
        #endregion

        /// <summary>
        /// 获取锁屏壁纸
        /// </summary>
        #region 获取锁屏壁纸
        private void ToolStripMenuItem_LockBg_Click(object sender, EventArgs e)
        {
            try
            {
                // The check is a prefix match on the registry product name, so for example
                // "Windows 10 Pro" passes.
                string productName = (string)Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion").GetValue("ProductName");
                string vernum = "Windows 10";
                //ProductName为Windows 10为版本号为10.0
                if (!productName.StartsWith(vernum))
                {
                    // Any other product name stops here, before the confirmation box appears.
                    MessageBoxEx.Show(@"当前非Windows 10系统！", @"温馨提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (MessageBoxEx.Show("确定要提取Windows 10聚焦锁屏壁纸吗？",
                        "温馨提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                    DialogResult.Yes)
                {
                    // Shell execution is turned off so the input and output streams can be
                    // redirected. CreateNoWindow keeps the console hidden.
                    Process process = new Process
                    {
                        StartInfo =
                        {
                            FileName = "cmd.exe",
                            UseShellExecute = false,
                            RedirectStandardInput = true,
                            RedirectStandardOutput = true,
                            RedirectStandardError = true,
                            CreateNoWindow = true
                        }
                    };
                    //启动CMD进程
                    process.Start();
                    //要让用户定位到目标文件，首先用命令创建文件夹path
                    //并将锁屏壁纸复制到path文件夹下，给全部文件添加.jpg后缀
                    const string folderName = @"锁屏壁纸";

                    // The percent variables are literal text in the C# string; cmd expands them
                    // when it runs the command.
                    const string desktopFolder = @"%HOMEDRIVE%%HOMEPATH%\Desktop\" + folderName;
                    // Creates the desktop folder, copies every file from the assets folder into
                    // it, and renames each copied file to end in .jpg.
                    const string command = @"mkdir """ + desktopFolder +
                        @""" & copy ""%HOMEDRIVE%%HOMEPATH%\AppData\Local\Packages\Microsoft.Windows.ContentDeliveryManager_cw5n1h2txyewy\LocalState\Assets\*"" """ +
                        desktopFolder + @""" && ren """ + desktopFolder + @"\*.*"" *.jpg";
                    // In cmd, each "&&" step runs only if the previous one succeeded. The copy and
                    // "&exit" run regardless, as mkdir fails when the folder is already there, and
                    // cmd always ends so ReadToEnd can return.
                    process.StandardInput.WriteLine(command + "&exit");
                    process.StandardInput.AutoFlush = true;
                    // Reading standard output to its end blocks until cmd exits, which the
                    // trailing &exit guarantees.
                    process.StandardOutput.ReadToEnd();
                    //等待命令执行完成，改成执行完退出
                    process.WaitForExit();
                    process.Close();
                    // The success box appears once cmd has ended; neither its exit code nor its
                    // output is examined.
                    MessageBoxEx.Show(string.Format("恭喜！Windows 10聚焦锁屏壁纸提取成功！\r已保存到桌面【{0}】文件夹", folderName), @"温馨提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a missing registry key or value, is traced and rethrown
                // to the caller.
                Trace.Write(ex.StackTrace, ex.Message);
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 界面背景管理
        /// </summary>
        #region 界面背景管理
        private void ToolStripMenuItem_ChangeBG_Click(object sender, EventArgs e)
        {
            // The dialog's results are read after ShowDialog returns and before using disposes it,
            // so every query below must stay inside this block.
            using (FormChgBGWallpaper frmChgBGWallpaper = new FormChgBGWallpaper())
            {
                frmChgBGWallpaper.PanelIsVisible(false);
                string lastBgImagePath =
                    RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeybgName, "", iniPath);

                // Previews the stored background so the dialog starts from the current choice.
                frmChgBGWallpaper.SetPanelBackground(lastBgImagePath);
                frmChgBGWallpaper.ShowDialog();

                // Choosing the built-in background is reported through GetDefaultBg. Cancel
                // returns here without touching the image or the ini file.
                if (frmChgBGWallpaper.GetDefaultBg().Equals(FormChgBGWallpaper.DefaultBackground))
                {
                    if (frmChgBGWallpaper.DialogResult == DialogResult.Cancel)
                    {
                        return;
                    }
                    // The old image is released only after the new one is assigned, so MdiImage
                    // never points at a disposed image.
                    Image oldImage = MdiImage;
                    // new Bitmap makes a separate copy, which can be disposed on the next change
                    // like any loaded file.
                    MdiImage = new Bitmap(Resources.MdiBackgroundImage);
                    oldImage?.Dispose();
                    MdiStretchImage = true;

                    // Clears the dialog's default flag and the stored path, so the next start uses
                    // the built-in background.
                    frmChgBGWallpaper.SetDefaultBg(string.Empty);
                    RWIniFile.WriteIniData(IniConfig.SectionOption, IniConfig.KeybgName
                        , "", iniPath);
                }

                // Runs after the default branch as well, so on OK a non-empty picked path replaces
                // the default just set.
                if (frmChgBGWallpaper.DialogResult == DialogResult.OK)
                {
                    string bgImgPath = frmChgBGWallpaper.GetPicPath();

                    if (!string.IsNullOrEmpty(bgImgPath))
                    {
                        //加载桌面背景
                        Image oldImage = MdiImage;
                        MdiImage = Image.FromFile(bgImgPath);
                        // The replaced image is released with its file lock once the new one shows.
                        oldImage?.Dispose();
                        MdiStretchImage = true;

                        // LoadMdiFormBackground reads this path on the next start.
                        RWIniFile.WriteIniData(IniConfig.SectionOption, IniConfig.KeybgName
                            , bgImgPath, iniPath);

                    }
                }

            }
        }
        #endregion

        /// <summary>
        /// 更换背景
        /// </summary>
        #region 更换背景
        private void ToolStripMenuItem_ChgBG_Click(object sender, EventArgs e)
        {
            // The desktop context menu entry shares the menu bar handler.
            ToolStripMenuItem_ChangeBG_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 系统设置
        /// </summary>
        #region 系统设置
        private void ToolStripButton_SysOption_Click(object sender, EventArgs e)
        {
            // Shown modally. This form reads the close-window, close-child and window-state keys
            // from the ini file each time they are used, but reads the toolbar, button and skin
            // keys only in Load.
            using (FormSysSetting frmSysOption = new FormSysSetting(Handle))
            {
                frmSysOption.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 数据字典维护
        /// </summary>
        #region 数据字典维护
        private void ToolStripButton_Dictionary_Click(object sender, EventArgs e)
        {
            // Modal, so the dictionary dialog blocks the main window until it closes.
            using (FormAllDictionary frmAllDictionary = new FormAllDictionary())
            {
                frmAllDictionary.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 快速查询
        /// </summary>
        #region 快速查询
        private void ToolStripButton_QuickQry_Click(object sender, EventArgs e)
        {
            // No child Text is set here, so the quick query form keeps its own title, which
            // matches no case in the export switch.
            if (Application.OpenForms["FormQuickQry"] == null)
            {
                FormQuickQry frmQuickQry = new FormQuickQry { MdiParent = this, WindowState = FormWindowState.Maximized };
                frmQuickQry.Show();
            }
            else
            {
                Application.OpenForms["FormQuickQry"].WindowState = FormWindowState.Maximized;
                Application.OpenForms["FormQuickQry"].Show();
                Application.OpenForms["FormQuickQry"].Activate();
            }
            SetMainTitle("快速查询");
        }
        #endregion

        /// <summary>
        /// 支出查询
        /// </summary>
        #region 支出查询
        private void ToolStripButton_PayOutQry_Click(object sender, EventArgs e)
        {
            // Opens or reuses the pay-out form and then relabels it 支出查询, the title the export
            // switch also accepts for pay-out data.
            ToolStripButton_PayOut_Click(sender, e);
            Application.OpenForms["FormPayOutInput"].Text = @"支出查询";
            SetMainTitle("支出查询");
        }
        #endregion

        /// <summary>
        /// 锁定界面
        /// </summary>
        #region 锁定界面
        private void ToolStripMenuItem_lock_Click(object sender, EventArgs e)
        {
            // Minimizes, hides and flags the window. From then on, every way back through the tray
            // or the activation hotkey must pass FormLock.
            WindowState = FormWindowState.Minimized;
            Hide();
            MdiIsLockedFlag = true;
            // The balloon stays for 3000 ms; the message tells the user a click on the tray icon
            // unlocks.
            notifyIcon1.ShowBalloonTip(3000, "小白兔记账",
                "小白兔记账已被锁定至系统托盘，鼠标单击解锁！", ToolTipIcon.Info);
        }
        #endregion


        /// <summary>
        /// 锁定界面
        /// </summary>
        #region 锁定界面
        private void ToolStripButton_Lock_Click(object sender, EventArgs e)
        {
            // The toolbar lock button and the Ctrl+L key both end up here.
            ToolStripMenuItem_lock_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 显示
        /// </summary>
        #region  显示
        private void ToolStripMenuItem_ShowMdi_Click(object sender, EventArgs e)
        {
            if (MdiIsLockedFlag)
            {
                // Skips a second lock dialog when one is already open, for example after a tray
                // click. Cancelling FormLock leaves the window hidden and still locked.
                if (Application.OpenForms["FormLock"] == null)
                {
                    using (FormLock f = new FormLock())
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            MdiIsLockedFlag = false;
                            ShowMainWinActive();
                        }
                    }
                }
            }
            else if (WindowState == FormWindowState.Minimized || !Visible)
            {
                // An unlocked window that is already visible and not minimized is left alone.
                ShowMainWinActive();
            }

        }
        #endregion

        /// <summary>
        /// 退出
        /// </summary>
        #region 退出
        private void ToolStripMenuItem_Notify_Exit_Click(object sender, EventArgs e)
        {
            // The tray exit ends the process through the same path as the toolbar button.
            ToolStripButton_Exit_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 鼠标单击图标事件
        /// </summary>
        #region 鼠标单击图标事件
        private void NotifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the left button acts here; the right button opens CMS_Notify, the icon's
            // context menu.
            if (MdiIsLockedFlag && e.Button == MouseButtons.Left)
            {
                if (Application.OpenForms["FormLock"] == null)
                {
                    using (FormLock f = new FormLock())
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            MdiIsLockedFlag = false;
                            ShowMainWinActive();
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Left && (WindowState == FormWindowState.Minimized || !Visible))
            {
                // Same restore rule as the tray "显示" item: an already visible, non-minimized
                // window is left alone.
                ShowMainWinActive();
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// 关闭子窗体
        /// </summary>
        #region 关闭窗体事件
        private void FormLittleRabbit_FormClosing(object sender, FormClosingEventArgs e)
        {
            string closeMode =
                RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeyCloseWin, "", iniPath);
            // "2" means close quits the program. Any other value, empty included, hides the window
            // to the tray instead, except when Windows shuts down or logs off.
            if (closeMode.Equals("2"))
            {
                // Hotkeys are released before disposal, and Environment.Exit ends the process even
                // though this runs inside the closing event.
                FormLittleRabbit_Leave(sender, e);
                Dispose();
                Close();
                Application.Exit();
                notifyIcon1.Dispose();
                Environment.Exit(Environment.ExitCode);
            }
            else if (e.CloseReason != CloseReason.WindowsShutDown)
            {
                // Cancelling the close keeps the form and its children alive while it sits in the
                // tray.
                e.Cancel = true;
                WindowState = FormWindowState.Minimized;
                Hide();
                // First close: balloon shown, count becomes 2. Later closes hide silently for the
                // rest of the session.
                if (1 == _closeCount)
                {
                    notifyIcon1.ShowBalloonTip(3000, "小白兔记账",
                        "小白兔记账已最小化至系统托盘，鼠标单击显示主界面！", ToolTipIcon.Info);
                }
                _closeCount++;
            }
        }
        #endregion

        /// <summary>
        /// 加载用户界面风格
        /// </summary>
        #region 加载界面风格
        private void LoadUserWinFormStyle()
        {
            // "1" and any unrecognized value give 32-pixel toolbar images; for the unrecognized
            // case "1" is written back. "2" gives 20-pixel images with an 8-point font.
            string toolStyle =
                RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeyTBStyle, "", iniPath);
            if (toolStyle.Equals("1"))
            {
                toolStrip1.ImageScalingSize = new Size(32, 32);
            }
            else if (toolStyle.Equals("2"))
            {
                toolStrip1.ImageScalingSize = new Size(20, 20);
                toolStrip1.Font = new Font("微软雅黑", 8F);
            }
            else
            {
                toolStrip1.ImageScalingSize = new Size(32, 32);
                RWIniFile.WriteIniData(IniConfig.SectionOption, IniConfig.KeyTBStyle, "1", iniPath);
            }

            string buttonStyle =
                RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeyCBStyle, "", iniPath);

            // Button style "0" shows images only; "1" and any other value show image and text, and
            // an unrecognized value is replaced by "1" in the ini file.
            foreach (ToolStripItem item in toolStrip1.Items)
            {

                if (buttonStyle.Equals("1"))
                {
                    item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                }
                else if (buttonStyle.Equals("0"))
                {
                    item.DisplayStyle = ToolStripItemDisplayStyle.Image;
                }
                else
                {
                    item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                    //写入默认选项
                    RWIniFile.WriteIniData(IniConfig.SectionOption, IniConfig.KeyCBStyle, "1", iniPath);
                }
            }

            string skinColor =
                RWIniFile.ReadIniData(IniConfig.SectionSkin, IniConfig.KeySkin, "", iniPath);

            string skin = skinColor;

            string customColorHtml = string.Empty;
            try
            {
                // For "CustomColor,#FF8000" the last comma is at index 11, so Substring gives
                // ",#FF8000" and the comma is removed. A value without a comma makes Substring(-1)
                // throw, and the catch keeps the whole value with no color.
                customColorHtml = skinColor.Substring(skinColor.LastIndexOf(',')).Replace(",", "").Trim();
                // Keeps the part before the first comma, "CustomColor" in the example, which the
                // switch then matches.
                skinColor = skinColor.Substring(0, skinColor.IndexOf(','));
            }
            catch
            {
                skinColor = skin;
            }

            // Trim lets stray spaces around the stored name still match a case.
            switch (skinColor.Trim())
            {
                case "Default":
                    SelectThemeItem(toolStripMenuItem_Default);
                    XTheme = new DefaultTheme();
                    break;
                case "LightGreen":
                    SelectThemeItem(toolStripMenuItem_LightGreen);
                    XTheme = new GreenTheme();
                    break;
                case "LightBlue":
                    SelectThemeItem(toolStripMenuItem_LightBlue);
                    XTheme = new LightBlueTheme();
                    break;
                case "LightPurple":
                    SelectThemeItem(toolStripMenuItem_LightPurple);
                    XTheme = new PurpleTheme();
                    break;
                case "FlameRed":
                    SelectThemeItem(toolStripMenuItem_FlameRed);
                    XTheme = new FlameRedTheme();
                    break;
                case "CustomColor":
                    // Rebuilds the color from its HTML form and applies it like SetCustomColor,
                    // without showing the dialog.
                    Color selectColor = ColorTranslator.FromHtml(customColorHtml);
                    CaptionBackColorTop = selectColor;
                    CaptionBackColorBottom = selectColor;
                    BackColor = selectColor;
                    StripSuitColor(selectColor);
                    SelectThemeItem(toolStripMenuItem_CustomColor);
                    break;
                // An empty or unknown skin name is replaced by "Default" in the ini file, so the
                // next start matches a case directly.
                default:
                    RWIniFile.WriteIniData(IniConfig.SectionSkin, IniConfig.KeySkin, "Default", iniPath);
                    SelectThemeItem(toolStripMenuItem_Default);
                    XTheme = new DefaultTheme();
                    break;
            }

            // Overrides the Normal state set at the start of Load when the stored window state is
            // "2".
            string windowStyle =
                RWIniFile.ReadIniData(IniConfig.SectionOption, IniConfig.KeyWinStatus, "", iniPath);
            if (windowStyle.Equals("2"))
            {
                WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Checks the new item, then unchecks the previous one. On the first call the previous item
        /// is the detached placeholder, so the uncheck touches no visible item.
        /// </summary>
        private void SelectThemeItem(ToolStripMenuItem item)
        {
            if (!item.Checked)
            {
                item.Checked = true;
            }
            SelectedThemeItem.Checked = false;
            SelectedThemeItem = item;
        }
        #endregion

        /// <summary>
        /// 系统设置
        /// </summary>
        #region 系统设置
        private void ToolStripMenuItem_SysSetting_Click(object sender, EventArgs e)
        {
            // The menu entry shares the toolbar's modal settings dialog.
            ToolStripButton_SysOption_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 个人资料
        /// </summary>
        #region 个人资料
        private void ToolStripMenuItem_DataModify_Click(object sender, EventArgs e)
        {
            // Modal dialog for the account's own details.
            using (FormSetAccInfo frmSetAccInfo = new FormSetAccInfo())
            {
                frmSetAccInfo.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 支出录入
        /// </summary>
        #region 支出录入
        private void ToolStripMenuItem_PayOutInput_Click(object sender, EventArgs e)
        {
            // Desktop context menu entry; it shares the toolbar opener and its title handling.
            ToolStripButton_PayOut_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 收入录入
        /// </summary>
        #region 收入录入
        private void ToolStripMenuItem_IncomeInput_Click(object sender, EventArgs e)
        {
            ToolStripButton_Income_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 快速查询
        /// </summary>
        #region 快速查询
        private void ToolStripMenuItem_Quick_Qry_Click(object sender, EventArgs e)
        {
            ToolStripButton_QuickQry_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 支出查询
        /// </summary>
        #region 支出查询
        private void ToolStripMenuItem_PayOut_Qry_Click(object sender, EventArgs e)
        {
            // Goes through the pay-out query button handler, so the child ends up titled 支出查询.
            ToolStripButton_PayOutQry_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 收入查询
        /// </summary>
        #region 收入查询
        private void ToolStripMenuItem_Income_Qry_Click(object sender, EventArgs e)
        {
            // Goes through the income query button handler, so the child ends up titled 收入查询.
            ToolStripButton_IncomeQry_Click(sender, e);
        }
        #endregion

        // 后台加载数据
        #region 后台加载数据
        private void BgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The constructors create the tables, and the first account, where they are missing.
            new UserDB();
            // Runs on the worker thread, so nothing in this method touches controls.
            new BudgetInputDB();
            new IncomeInputDB();
            new PayOutInputDB();
            // Runs before CheckNewVersion, so the version handed over is the one currently running
            // even when an update is then launched.
            regist.SetRegistKey(Resources.Version, AssemblyVersion);
            // Any error in the version check is caught and traced inside it, so it cannot end the
            // worker.
            CheckNewVersion();
        }
        #endregion
        /// <summary>
        /// 检查更新
        /// </summary>
        #region 检查更新
        // ReSharper disable once UseObjectOrCollectionInitializer
        private void CheckNewVersion()
        {
            try
            {
                // ServicePointManager is process-wide, so every later web request in the process
                // also uses TLS 1.2.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://www.bookkeeping.example/download/lrversion.txt");

                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    using (StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                    {
                        string html = sr.ReadToEnd();
                        sr.Close();
                        var iStartPos = html.IndexOf("[", StringComparison.Ordinal);
                        var iEndPos = html.IndexOf("]", StringComparison.Ordinal);
                        // Version.Parse needs two to four numeric parts.
                        Version newVersion = Version.Parse(html.Substring(iStartPos + 1, iEndPos - iStartPos - 1));
                        Version version = Version.Parse(AssemblyVersion);
                        if (newVersion > version && StartApplication.FindUpdateApp() != null)
                        {
                            Process.Start(StartApplication.AppName);
                            File.Delete("littlerabbit.zip");
                        }

                        // Independent of the version result: a LRUpdate.exe waiting in
                        // ./littlerabbit/ replaces the one in the working directory, and the
                        // folder is then removed with everything in it.
                        if (File.Exists(sourceFileName))
                        {
                            File.Copy(sourceFileName, DestFileName, true);
                            Directory.Delete("./littlerabbit/", true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
               Trace.Write(ex.StackTrace, ex.Message);
            }
        }
        #endregion
        public string AssemblyVersion => Assembly.GetExecutingAssembly().GetName().Version.ToString();

        /// <summary>
        /// 账目数据导出
        /// </summary>
        #region 账目数据导出
        private void ToolStripButton_Export_Click(object sender, EventArgs e)
        {
            // Loops over all children but acts only on the active one; with no active child
            // nothing is exported.
            foreach (Form frm in MdiChildren)
            {
                if (ActiveMdiChild != frm) continue;

                string formTitle = frm.Text;

                // The choice depends on the child's title as set by the openers. Quick query and
                // any other title match no case, so no export happens.
                switch (formTitle)
                {
                    case "支出录入":
                    case "支出查询":
                        FormPayOutInput.DataTableExportToExcel();
                        break;
                    case "收入录入":
                    case "收入查询":
                        FormIncomeInput.DataTableExportToExcel();
                        break;
                    case "收支统计":
                        FormBudgetStatistics.DataTableExportToExcel();
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// 预算录入
        /// </summary>
        #region 预算录入
        private void ToolStripMenuItem_Budget_Click(object sender, EventArgs e)
        {
            // Budget entry opens as a modal dialog, not as an MDI child, so it has no title for
            // the export switch.
            using (FormBudgetInput frmBudgetInput = new FormBudgetInput())
            {
                frmBudgetInput.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 支出录入
        /// </summary>
        #region 支出录入
        private void ToolStripMenuItem_PayOut_Click(object sender, EventArgs e)
        {
            ToolStripButton_PayOut_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 收入录入
        /// </summary>
        #region 收入录入
        private void ToolStripMenuItem_Income_Click(object sender, EventArgs e)
        {
            ToolStripButton_Income_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 快速查询
        /// </summary>
        #region 快速查询
        private void ToolStripMenuItem_QuickQry_Click(object sender, EventArgs e)
        {
            ToolStripButton_QuickQry_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 支出查询
        /// </summary>
        #region 支出查询
        private void ToolStripMenuItem_PayOutQry_Click(object sender, EventArgs e)
        {
            ToolStripButton_PayOutQry_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 收入查询
        /// </summary>
        #region 收入查询
        private void ToolStripMenuItem_IncomeQry_Click(object sender, EventArgs e)
        {
            ToolStripButton_IncomeQry_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 预算查询
        /// </summary>
        #region 预算查询
        private void ToolStripMenuItem_BudgetQry_Click(object sender, EventArgs e)
        {
            // Also modal, so budget queries are not exported through the toolbar.
            using (FormBudgetQry frmBudgetQry = new FormBudgetQry())
            {
                frmBudgetQry.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 收支统计
        /// </summary>
        #region 收支统计
        private void ToolStripMenuItem_DailyCompareTab_Click(object sender, EventArgs e)
        {
            // The statistics menu entry shares the toolbar opener, so the child gets the 收支统计
            // caption used by the export switch.
            ToolStripButton_BudgetStatistics_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 数据字典
        /// </summary>
        #region 数据字典
        private void ToolStripMenuItem_DataDic_Click(object sender, EventArgs e)
        {
            // Shares the toolbar's modal dictionary dialog.
            ToolStripButton_Dictionary_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 数据库备份
        /// </summary>
        #region 数据库备份
        private void ToolStripMenuItem_BackUp_Click(object sender, EventArgs e)
        {
            // Modal backup dialog.
            using (FormBackup frmBackup = new FormBackup())
            {
                frmBackup.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 加入QQ群
        /// </summary>
        #region 加入QQ群
        private void ToolStripStatusLabel_QQGroupNum_Click(object sender, EventArgs e)
        {
            // A WebBrowser instance that is never added to any form is told to navigate to the
            // group page.
            WebBrowser webBrowser = new WebBrowser();
            // ReSharper disable once LocalizableElement
            // ReSharper disable once StringLiteralTypo
            webBrowser.Navigate("http://shang.qq.com/wpa/qunwpa?idkey=YOUR_GROUP_IDKEY");
        }
        #endregion

        /// <summary>
        /// 小白兔记账官网
        /// </summary>
        #region 官网
        private void ToolStripStatusLabel_Website_Click(object sender, EventArgs e)
        {
            // Same shell-opened site as the toolbar button.
            Process.Start("https://www.bookkeeping.example");
        }
        #endregion

        /// <summary>
        /// 意见反馈
        /// </summary>
        #region 意见反馈
        private void ToolStripMenuItem_Feedback_Click(object sender, EventArgs e)
        {
            using (FormFeedback frmFeedback = new FormFeedback())
            {
                frmFeedback.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 官网
        /// </summary>
        #region 官网
        private void ToolStripMenuItem_HomePage_Click(object sender, EventArgs e)
        {
            // Same shell-opened site as the toolbar button.
            Process.Start("https://www.bookkeeping.example");
        }
        #endregion
        /// <summary>
        /// 赞助与支持
        /// </summary>
        #region 赞助与支持
        private void ToolStripMenuItem_Sponsor_Click(object sender, EventArgs e)
        {
            // Modal sponsor dialog, disposed when it closes.
            using (FormSponsor sponsor = new FormSponsor())
            {
                sponsor.ShowDialog();
            }
        }

        #endregion

        /// <summary>
        /// 关于小白兔记账
        /// </summary>
        #region 关于小白兔记账
        private void ToolStripMenuItem_About_Click(object sender, EventArgs e)
        {
            // Modal about box, disposed when it closes.
            using (AboutBox frmAbout = new AboutBox())
            {
                frmAbout.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 帮助信息
        /// </summary>
        #region 帮助信息
        private void ToolStripMenuItem_HelpInfo_Click(object sender, EventArgs e)
        {
            // Modal help dialog. F1 reaches the same form through WndProc, which first checks that
            // none is open.
            using (FormHelp frmHelp = new FormHelp())
            {
                frmHelp.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 通知菜单设置
        /// </summary>
        #region 通知菜单设置
        private void ToolStripMenuItem_NotifySetting_Click(object sender, EventArgs e)
        {
            // The tray settings entry opens the same modal settings dialog as the toolbar.
            ToolStripButton_SysOption_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 通知菜单反馈
        /// </summary>
        #region 通知菜单反馈
        private void ToolStripMenuItem_NotifyFeedback_Click(object sender, EventArgs e)
        {
            // The tray feedback entry shares the Help menu's dialog.
            ToolStripMenuItem_Feedback_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// 通知菜单关于
        /// </summary>
        #region 通知菜单关于
        private void ToolStripMenuItem_Notify_About_Click(object sender, EventArgs e)
        {
            // Tray about entry; same modal about box as the Help menu.
            using (AboutBox frmAbout = new AboutBox())
            {
                frmAbout.ShowDialog();
            }
        }
        #endregion


        /// <summary>
        /// 通知菜单帮助
        /// </summary>
        #region 通知菜单帮助
        private void ToolStripMenuItem_NotifyHelp_Click(object sender, EventArgs e)
        {
            // Tray help entry; same modal help dialog as the Help menu.
            using (FormHelp frmHelp = new FormHelp())
            {
                frmHelp.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 热键信息读取
        /// </summary>
        #region 热键信息读取
        private void FormLittleRabbit_Activated(object sender, EventArgs e)
        {
            // The stored combination looks like "Ctrl + Shift + A", with modifiers first and the
            // key last.
            string strHotKeyModifiers =
                RWIniFile.ReadIniData(HotKey.hotKeySectionName, HotKey.strActiveName, "", iniPath);

            int hotKeyID = 0;
            Keys key = Keys.None;

            try
            {
                // The hotkey ID comes from its own section. An empty value makes Convert throw, so
                // the ID stays 0, the key stays Keys.None and the modifier text is left unparsed.
                hotKeyID = Convert.ToInt32(RWIniFile.ReadIniData(HotKey.hotKeyIDSectionName,
                    HotKey.strActiveCode, "", iniPath));
                // "Ctrl + Shift + A" has its last '+' at index 13, so Substring gives "+ A" and
                // the key becomes "A". A value without '+' makes Substring throw, key stays
                // Keys.None and the whole text reaches the switch.
                string keyValue =
                    strHotKeyModifiers.Substring(strHotKeyModifiers.LastIndexOf('+'))
                    .Replace("+", "").Trim();

                // Enum.Parse maps the key text to the Keys member of that name, e.g. "A" to
                // Keys.A.
                key = (Keys)Enum.Parse(typeof(Keys), keyValue);
                // Cuts at the same '+' and trims, so "Ctrl + Shift + A" leaves "Ctrl + Shift" for
                // the switch.
                strHotKeyModifiers = strHotKeyModifiers.Substring(0, strHotKeyModifiers.LastIndexOf('+')).TrimEnd();
            }
            catch
            {
                // ignored
            }

            // Releases the ID before registering it again, so the combination read now replaces
            // what an earlier activation registered under it.
            HotKey.UnregisterHotKey(Handle, hotKeyID);

            // Modifier text must match exactly, spaces included, in the order Ctrl, Shift, Alt.
            // "Alt + Ctrl" falls to the default case and is registered with no modifiers.
            switch (strHotKeyModifiers)
            {
                case "":
                    HotKey.RegisterHotKey(Handle, hotKeyID, HotKey.KeyModifiers.None, key);
                    break;
                case "Ctrl":
                    HotKey.RegisterHotKey(Handle, hotKeyID, HotKey.KeyModifiers.Ctrl, key);
                    break;
                case "Shift":
                    HotKey.RegisterHotKey(Handle, hotKeyID, HotKey.KeyModifiers.Shift, key);
                    break;
                case "Alt":
                    HotKey.RegisterHotKey(Handle, hotKeyID, HotKey.KeyModifiers.Alt, key);
                    break;
                case "Ctrl + Shift":
                    HotKey.RegisterHotKey(Handle, hotKeyID, HotKey.KeyModifiers.Ctrl | HotKey.KeyModifiers.Shift, key);
                    break;
                case "Ctrl + Alt":
                    HotKey.RegisterHotKey(Handle, hotKeyID, HotKey.KeyModifiers.Alt | HotKey.KeyModifiers.Ctrl, key);
                    break;
                case "Shift + Alt":
                    HotKey.RegisterHotKey(Handle, hotKeyID, HotKey.KeyModifiers.Alt | HotKey.KeyModifiers.Shift, key);
                    break;
                case "Ctrl + Shift + Alt":
                    HotKey.RegisterHotKey(Handle, hotKeyID, HotKey.KeyModifiers.Alt | HotKey.KeyModifiers.Ctrl | HotKey.KeyModifiers.Shift, key);
                    break;
                default:
                    HotKey.RegisterHotKey(Handle, hotKeyID, HotKey.KeyModifiers.None, key);
                    break;
            }
            // F1 is registered system-wide under ID 101 only while this window is active;
            // FormLittleRabbit_Deactivate releases it, so other applications receive F1 then.
            HotKey.RegisterHotKey(Handle, CONSTINT_HOTKEYIDHELP, HotKey.KeyModifiers.None, Keys.F1);
        }
        #endregion

        /// <summary>
        /// 解除热键
        /// </summary>
        #region 解除热键
        private void FormLittleRabbit_Leave(object sender, EventArgs e)
        {
            // The activation hotkey is unregistered here and dispatched in WndProc under the fixed
            // ActiveHotKeyID, while registration reads its ID from the ini file. Both act on the
            // same hotkey only while the stored ID is ActiveHotKeyID.
            HotKey.UnregisterHotKey(Handle, HotKey.ActiveHotKeyID);
            // F1 is released too, so after Leave neither of this window's global hotkeys remains
            // registered.
            HotKey.UnregisterHotKey(Handle, CONSTINT_HOTKEYIDHELP);
        }
        #endregion

        /// <summary>
        /// 释放帮助热键
        /// </summary>
        #region 释放帮助热键
        private void FormLittleRabbit_Deactivate(object sender, EventArgs e)
        {
            // Activated registers F1 again when the window comes back to the front.
            HotKey.UnregisterHotKey(Handle, CONSTINT_HOTKEYIDHELP);
        }
        #endregion

        /// <summary>
        /// 激活最小化窗体
        /// </summary>
        #region 激活最小化窗体
        private void HotKey_ActiveWin()
        {
            // The activation hotkey toggles: a visible window is hidden, and a minimised one is
            // shown (a hidden one too: Mono reports a hidden window as Normal), through FormLock if locked.
            if (Visible && (WindowState == FormWindowState.Normal || WindowState == FormWindowState.Maximized))
            {
                WindowState = FormWindowState.Minimized;
                Hide();
            }
            else
            {
                // A locked window only comes back after FormLock returns OK.
                if (MdiIsLockedFlag)
                {
                    // Prevents a second lock dialog when the hotkey fires while one is already
                    // open.
                    if (Application.OpenForms["FormLock"] == null)
                    {
                        using (FormLock f = new FormLock())
                        {
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                MdiIsLockedFlag = false;
                                ShowMainWinActive();
                            }
                        }
                    }
                }
                else
                {
                    ShowMainWinActive();
                }
            }
        }
        #endregion

        /// <summary>
        /// 支出录入
        /// </summary>
        #region 热键支出录入
        private void HotKey_PayOutInput()
        {
            // Same open-or-reuse steps as the toolbar opener, but any exception is traced and
            // swallowed so a hotkey press never propagates an error.
            try
            {
                if (Application.OpenForms["FormPayOutInput"] == null)
                {
                    FormPayOutInput frmPayOut = new FormPayOutInput { MdiParent = this, WindowState = FormWindowState.Maximized};
                    frmPayOut.Show();
                }
                else
                {
                    Application.OpenForms["FormPayOutInput"].WindowState = FormWindowState.Maximized;
                    Application.OpenForms["FormPayOutInput"].Show();
                    Application.OpenForms["FormPayOutInput"].Activate();
                }
                Application.OpenForms["FormPayOutInput"].Text = @"支出录入";
                // Sets the caption without touching ContextMenuStrip, which
                // FormLittleRabbit_KeyDown has already cleared.
                Text = @"小白兔记账 - [支出录入]";
            }
            catch (Exception ex)
            {
                Trace.Write(ex.StackTrace, ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// 收入录入
        /// </summary>
        #region 热键收入录入
        private void HotKey_IncomeInput()
        {
            // Hotkey version of the income entry opener; the caption is set directly as in the
            // pay-out case.
            if (Application.OpenForms["FormIncomeInput"] == null)
            {
                FormIncomeInput frmIncome = new FormIncomeInput {MdiParent = this, WindowState = FormWindowState.Maximized};

                frmIncome.Show();
            }
            else
            {
                Application.OpenForms["FormIncomeInput"].WindowState = FormWindowState.Maximized;
                Application.OpenForms["FormIncomeInput"].Show();
                Application.OpenForms["FormIncomeInput"].Activate();
            }
            Application.OpenForms["FormIncomeInput"].Text = @"收入录入";
            Text = @"小白兔记账 - [收入录入]";
        }
        #endregion

        /// <summary>
        /// 快速查询
        /// </summary>
        #region 热键快速查询
        private void HotKey_QuickQuery()
        {
            // Hotkey version of the quick query opener, with the same caption handling.
            if (Application.OpenForms["FormQuickQry"] == null)
            {
                FormQuickQry frmQuickQry = new FormQuickQry { MdiParent = this, WindowState = FormWindowState.Maximized };

                frmQuickQry.Show();
            }
            else
            {
                Application.OpenForms["FormQuickQry"].WindowState = FormWindowState.Maximized;
                Application.OpenForms["FormQuickQry"].Show();
                Application.OpenForms["FormQuickQry"].Activate();
            }
            SetMainTitle("快速查询");
        }
        #endregion

        /// <summary>
        /// 显示主窗体
        /// </summary>
        #region 显示主窗体
        private void ShowMainWinActive()
        {
            // Show comes first so the window exists on screen before its state is set.
            Show();
            string mainWinWindowState = RWIniFile.ReadIniData(
                IniConfig.SectionOption, IniConfig.KeyWinStatus, "", iniPath);
            // The state comes from the stored preference rather than from the state before hiding:
            // "2" restores maximized, anything else Normal.
            WindowState = mainWinWindowState.Equals("2") ? FormWindowState.Maximized : FormWindowState.Normal;
            Activate();
            // The desktop context menu returns with the window; SetMainTitle removes it again when
            // a child opens.
            ContextMenuStrip = skinContextMenuStrip_Desktop;
        }
        #endregion

        /// <summary>
        /// WndProc
        /// </summary>
        #region 重写WndProc
        protected override void WndProc(ref Message m)
        {
            // WM_HOTKEY
            if (m.Msg == 0x0312)
            {
                // For this message WParam carries the ID given at registration, which picks the
                // action.
                switch (m.WParam.ToInt32())
                {
                    // The activation hotkey shows or hides the window through HotKey_ActiveWin.
                    case HotKey.ActiveHotKeyID:
                        HotKey_ActiveWin();
                        break;
                    case CONSTINT_HOTKEYIDHELP:                       
                        // Opens help only when no help form is open, so repeated F1 presses do not
                        // stack dialogs.
                        if (Application.OpenForms["FormHelp"] == null)
                        {
                            using (FormHelp frmHelp = new FormHelp())
                            {
                                frmHelp.ShowDialog();
                            }
                        }
                        break;
                }
            }
            // Every message, hotkey ones included, still goes to the base handler.
            base.WndProc(ref m);
        }
        #endregion

        /// <summary>
        /// 热键键值比较
        /// </summary>
        #region 热键键值比较
        /// <summary>
        /// 热键键值比较
        /// </summary>
        /// <param name="strKey">键值</param>
        /// <param name="e">按键事件</param>
        /// <param name="strHotKeyName">热键名称</param>
        /// <returns>比较结果</returns>
        private bool KeyValueCompare(string strKey, KeyEventArgs e , string strHotKeyName)
        {
            // strKey is the bare key from GetHotKeyValue; strHotkey is the full stored text,
            // checked only for modifier names it must not contain.
            string strHotkey = RWIniFile.ReadIniData(HotKey.hotKeySectionName, strHotKeyName, "", iniPath);

            // Key names follow the Keys enum, such as "P", "F5" or "D1" for the digit 1. Keys.None
            // gives "None", so an empty strKey never matches.
            string keyStr = e.KeyCode.ToString();

            // Stored "Ctrl + P" matches Ctrl+P here. Ctrl+Shift+P matches too, since only the
            // stored text is checked for extra modifiers, not the pressed ones.
            if (e.Control && strKey.Equals(keyStr) && !strHotkey.Contains("Alt") && !strHotkey.Contains("Shift"))
            {
                return true;
            }
            if (e.Shift && strKey.Equals(keyStr) && !strHotkey.Contains("Alt") && !strHotkey.Contains("Ctrl"))
            {
                return true;
            }
            if (e.Alt && strKey.Equals(keyStr) && !strHotkey.Contains("Shift") && !strHotkey.Contains("Ctrl"))
            {
                return true;
            }
            // Two-modifier cases follow the same rule: both pressed, and the stored text names no
            // third modifier.
            if (e.Control && e.Shift && strKey.Equals(keyStr) && !strHotkey.Contains("Alt"))
            {
                return true;
            }
            if (e.Control && e.Alt && strKey.Equals(keyStr) && !strHotkey.Contains("Shift"))
            {
                return true;
            }
            if (e.Shift && e.Alt && strKey.Equals(keyStr) && !strHotkey.Contains("Ctrl"))
            {
                return true;
            }
            if (e.Control && e.Shift && e.Alt && strKey.Equals(keyStr))
            {
                return true;
            }
            // A bare key matches only a stored value without '+'. Pressing P alone against "Ctrl +
            // P" returns false; against "P" it returns true.
            return strKey.Equals(keyStr) && !strHotkey.Contains("+");
        }
        #endregion

        #region 获取热键键值
        /// <summary>
        /// Returns the key part of a stored combination: "Ctrl + P" gives "P". A value without '+'
        /// makes Substring throw and is returned whole, and an empty value gives "".
        /// </summary>
        private string GetHotKeyValue(string strHotKeyName)
        {
            string key = string.Empty;
            string strHotkey = RWIniFile.ReadIniData(HotKey.hotKeySectionName, strHotKeyName, "", iniPath);
            if (!string.IsNullOrEmpty(strHotkey))
            {

                try
                {
                    key = strHotkey.Substring(strHotkey.LastIndexOf('+')).Replace("+", "").Trim();
                }
                catch
                {
                    key = strHotkey;
                }

            }

            return key;
        }
        #endregion
        /// <summary>
        /// 热键界面操作
        /// </summary>
        #region 热键界面操作
        private void FormLittleRabbit_KeyDown(object sender, KeyEventArgs e)
        {

            // Every key press reaches the form first because KeyPreview is on, and first resets
            // the caption and removes the desktop context menu.
            ContextMenuStrip = null;
            Text = @"小白兔记账";

            // 热键：支出录入
            if (KeyValueCompare(GetHotKeyValue(HotKey.strPayoutName), e, HotKey.strPayoutName))
            {
                HotKey_PayOutInput();
            }

            // 热键：收入录入
            if (KeyValueCompare(GetHotKeyValue(HotKey.strIncomeName), e, HotKey.strIncomeName))
            {
                HotKey_IncomeInput();
            }

            // 热键：快速查询
            if (KeyValueCompare(GetHotKeyValue(HotKey.strQueryName), e, HotKey.strQueryName))
            {
                HotKey_QuickQuery();
            }

            // 热键：数据字典维护
            if (KeyValueCompare(GetHotKeyValue(HotKey.strDatadicName), e, HotKey.strDatadicName))
            {
                using (FormAllDictionary frmAllDictionary = new FormAllDictionary())
                {
                    frmAllDictionary.ShowDialog();
                }
            }

            // 热键：关闭子窗体
            if (KeyValueCompare(GetHotKeyValue(HotKey.strCloseWinName), e, HotKey.strCloseWinName))
            {
                // ToList copies the matching child before closing it; only the active child is
                // closed.
                foreach (Form frm in MdiChildren.Where(frm => ActiveMdiChild == frm).ToList())
                {
                    frm.Close();
                }
            }

            // 热键：锁定界面
            if (e.Control && e.KeyCode == Keys.L)
            {
                ToolStripMenuItem_lock_Click(sender, e);
            }

        }
        #endregion

        /// <summary>
        /// 窗体菜单
        /// </summary>
        #region 窗体菜单
        private void ToolStripMenuItem_Win_DropDownOpening(object sender, EventArgs e)
        {
            // menuStrip1 uses this menu as its MDI window list, so entries for open children are
            // added to it. Resetting every item to white on each opening also covers those added
            // entries.
            foreach (ToolStripItem item in toolStripMenuItem_Win.DropDownItems)
            {
                item.BackColor = Color.White;
            }
        }
        #endregion
    }
}
