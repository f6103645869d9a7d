/*
 * Writes a DataTable to a CSV file chosen in a save dialog: one header line of column captions,
 * then one line per row, with every field quoted, saved as UTF-8 with a byte order mark. A null
 * table or a cancelled dialog ends the call with nothing written, and a successful write shows the
 * saved path.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CCWin;

namespace LittleRabbitBase
{
    /// <summary>
    /// Exports a table to a CSV file that Excel opens.
    /// </summary>
    public static class DataTableExport
    {
        public static void ExportToCsv(DataTable table, string fileName)
        {
            if (table == null)
            {
                MessageBoxEx.Show(@"没有可导出的数据！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            using (SaveFileDialog dialog = new SaveFileDialog
                   {
                       Filter = @"CSV文件(*.csv)|*.csv",
                       FileName = fileName + DateTime.Now.ToString("yyyyMMdd") + ".csv"
                   })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                StringBuilder csv = new StringBuilder();
                // The header uses each column's Caption, which equals its ColumnName unless a
                // caption was set.
                csv.AppendLine(string.Join(",", table.Columns.Cast<DataColumn>().Select(column => Quote(column.Caption))));
                foreach (DataRow row in table.Rows)
                {
                    // The invariant culture writes an amount of 1234.5 as 1234.5 with a dot,
                    // whatever the system locale, and a DBNull becomes an empty quoted field.
                    csv.AppendLine(string.Join(",", row.ItemArray.Select(value => Quote(Convert.ToString(value, CultureInfo.InvariantCulture)))));
                }

                // UTF-8 with BOM, so Excel reads the Chinese text.
                File.WriteAllText(dialog.FileName, csv.ToString(), new UTF8Encoding(true));
                MessageBoxEx.Show(@"导出成功：" + dialog.FileName, @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private static string Quote(string text)
        {
            // Doubling inner quotes keeps commas and quotes within one field: a"b,c becomes
            // "a""b,c".
            return "\"" + text.Replace("\"", "\"\"") + "\"";
        }
    }
}
