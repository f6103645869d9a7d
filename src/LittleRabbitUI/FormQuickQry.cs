/*
 * Shows records and the income, pay-out and balance totals for a date range. It queries once for
 * the current month when the form opens and again on each 查询 click.
 */
using System;
using System.Windows.Forms;
using CCWin;
using LittleRabbitDAL;

namespace LittleRabbitUI
{
    public partial class FormQuickQry : Form
    {
        public FormQuickQry()
        {
            InitializeComponent();
            // This month by default.
            dateTimePicker_From.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // Gives the last day of the month: 1 March plus one month is 1 April, and minus one
            // day is 31 March.
            dateTimePicker_To.Value = dateTimePicker_From.Value.AddMonths(1).AddDays(-1);
            Button_Query_Click(this, EventArgs.Empty);
        }

        #region 查询
        private void Button_Query_Click(object sender, EventArgs e)
        {
            // Date drops the time of day, so the comparison uses whole days.
            DateTime from = dateTimePicker_From.Value.Date;
            DateTime to = dateTimePicker_To.Value.Date;
            if (from > to)
            {
                MessageBoxEx.Show(@"开始日期不能晚于结束日期！", @"温馨提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Creating the record tables first: the start may not have created them yet.
            IncomeInputDB incomeDB = new IncomeInputDB();
            PayOutInputDB payOutDB = new PayOutInputDB();
            dataGridView_Records.DataSource = RecordDB.GetRange(from, to);
            double income = incomeDB.Sum(from, to);
            double payOut = payOutDB.Sum(from, to);
            // Balance is income minus pay-out, each shown with two decimals; for example, 1200 and
            // 350.5 give 849.50.
            label_Total.Text = $@"收入合计：{income:0.00}    支出合计：{payOut:0.00}    结余：{income - payOut:0.00}";
        }
        #endregion
    }
}
