/*
 * Starts the application by showing the login dialog modally; the main window runs only when that
 * dialog returns OK, and any other result ends the program.
 */
using System;
using System.Windows.Forms;
using LittleRabbitUI;

namespace AdvLittleRabbit
{
    internal static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：先登录，再打开主界面。
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (FormLogin frmLogin = new FormLogin())
            {
                if (frmLogin.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            Application.Run(new FormLittleRabbit());
        }
    }
}
