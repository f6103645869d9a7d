/*
 * Copies the database file named in the path box to a place and name the user picks, offering a
 * timestamped .db name by default. The copy reads the box at click time, so the source is whatever
 * path it holds then.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CCWin;
using LittleRabbitDAL;

namespace LittleRabbitUI
{
    public partial class FormBackup : Form
    {
        public FormBackup()
        {
            InitializeComponent();
            // SQLiteHelper.DbFile is resolved against the current working directory, so a relative
            // path shows here as a full path.
            textBox_Path.Text = Path.GetFullPath(SQLiteHelper.DbFile);
        }

        #region 备份
        private void Button_Backup_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog
                   {
                       Filter = @"数据库文件(*.db)|*.db",
                       FileName = "LittleRabbit_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".db"
                   })
            {
                // Cancelling the dialog copies nothing.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Passing true replaces an existing file at the chosen path. The save dialog
                // normally asks the user before choosing an existing file.
                File.Copy(textBox_Path.Text, dialog.FileName, true);
                MessageBoxEx.Show(@"数据库已备份到：" + dialog.FileName, @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
    }
}
