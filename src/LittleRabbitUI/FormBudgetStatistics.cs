/*
 * Shows income and budget statistics for the year in the spinner, reloading whenever the year
 * changes. The last loaded table is kept in a static field. This lets the static export write it
 * without holding a form instance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LittleRabbitBase;
using LittleRabbitDAL;

namespace LittleRabbitUI
{
    public partial class FormBudgetStatistics : Form
    {
        /// <summary>
        /// The statistics shown last, which 账单导出 writes.
        /// </summary>
        private static DataTable latestTable;

        public FormBudgetStatistics()
        {
            InitializeComponent();
            // Changing Value from the designer's 2000 raises ValueChanged, and that event handler
            // does the first load.
            numericUpDown_Year.Value = DateTime.Today.Year;
        }

        /// <summary>
        /// 导出收支统计
        /// </summary>
        public static void DataTableExportToExcel()
        {
            // latestTable is static, so the export writes the table most recently loaded by any
            // instance, or null if none has loaded yet.
            DataTableExport.ExportToCsv(latestTable, "收支统计");
        }

        #region 按年份统计
        private void NumericUpDown_Year_ValueChanged(object sender, EventArgs e)
        {
            // The spinner's range is 2000 to 2100, so the cast to int always gets a whole year in
            // that range.
            latestTable = new BudgetInputDB().GetYearStatistics((int)numericUpDown_Year.Value);
            dataGridView_Statistics.DataSource = latestTable;
        }
        #endregion
    }
}
