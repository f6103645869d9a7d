/*
 * Tests of the quick range query, monthly budgets and the yearly statistics view. xUnit creates a
 * new instance for each test, so the constructor adds three records every time: income of 5000 on
 * Day, an expense of 120.5 on the next day and an expense of 80 thirty days later, in the
 * following month. SaveBudget drives the budget dialog for one month, given as year-month text.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LittleRabbitDAL;
using Xunit;

namespace AdvLittleRabbit.Tests
{
    public class QueryTests : AppTest
    {
        private static readonly DateTime Day = new DateTime(2025, 3, 10);

        public QueryTests()
        {
            new IncomeInputDB().Add(Day, "工资", 5000, "三月工资");
            new PayOutInputDB().Add(Day.AddDays(1), "餐饮", 120.5, "");
            new PayOutInputDB().Add(Day.AddDays(30), "交通", 80, "四月");
        }

        private static void SaveBudget(FormLittleRabbit main, string month, string amount, Action<string> seen)
        {
            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_Budget"), Ui.On("FormBudgetInput", form =>
            {
                // The month picker is set to the first day of the month that was given.
                Ui.Find<DateTimePicker>(form, "dateTimePicker_Month").Value = DateTime.Parse(month + "-01");
                Ui.Set(form, "textBox_Amount", amount);
                Ui.Press(form, "button_Save");
                form.Close();
            }), Ui.Message(seen));
        }

        [Fact]
        public void QuickQueryListsRangeWithTotals()
        {
            FormLittleRabbit main = Start();
            Ui.Click(main, "toolStripButton_QuickQry");
            Form query = Application.OpenForms["FormQuickQry"];
            Ui.Find<DateTimePicker>(query, "dateTimePicker_From").Value = new DateTime(2025, 3, 1);
            Ui.Find<DateTimePicker>(query, "dateTimePicker_To").Value = new DateTime(2025, 3, 31);

            Ui.Press(query, "button_Query");

            DataGridView grid = Ui.Grid(query, "dataGridView_Records");
            // Only the two records inside the range are listed. The later expense comes first, so
            // rows run newest first.
            Assert.Equal(new[] { "支出", "收入" }, grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells["收支"].Value));
            // Totals have two decimals. The balance is 5000 − 120.50 = 4879.50, and the 80 spent
            // in the next month falls outside the range.
            Assert.Equal("收入合计：5000.00    支出合计：120.50    结余：4879.50", Ui.Find<Label>(query, "label_Total").Text);
        }

        [Fact]
        public void QuickQueryRefusesReversedRange()
        {
            FormLittleRabbit main = Start();
            Ui.Click(main, "toolStripMenuItem_QuickQry");
            Form query = Application.OpenForms["FormQuickQry"];
            Ui.Find<DateTimePicker>(query, "dateTimePicker_From").Value = new DateTime(2025, 4, 1);
            Ui.Find<DateTimePicker>(query, "dateTimePicker_To").Value = new DateTime(2025, 3, 1);
            string seen = null;

            // A start after the end is refused with a message.
            Ui.Modal(() => Ui.Press(query, "button_Query"), Ui.Message(text => seen = text));

            Assert.Equal("开始日期不能晚于结束日期！", seen);
        }

        [Fact]
        public void BudgetQueryShowsBudgetAgainstExpenses()
        {
            FormLittleRabbit main = Start();
            string seen = null;
            SaveBudget(main, "2025-03", "1000", text => seen = text);
            Assert.Equal("2025-03 的预算已保存！", seen);

            DataRow[] rows = null;
            Ui.Modal(() => Ui.Click(main, "toolStripMenuItem_BudgetQry"), Ui.On("FormBudgetQry", form =>
            {
                rows = ((DataTable)Ui.Grid(form, "dataGridView_Budget").DataSource).Rows.Cast<DataRow>().ToArray();
                form.Close();
            }));

            // The row holds month, budget 1000, that month's expenses 120.5 and what is left, 1000
            // − 120.5 = 879.5.
            Assert.Equal(new object[] { "2025-03", 1000.0, 120.5, 879.5 }, rows.Single().ItemArray);
        }

        [Fact]
        public void BudgetRefusesBadAmountAndReplacesMonth()
        {
            FormLittleRabbit main = Start();
            string seen = null;
            SaveBudget(main, "2025-03", "abc", text => seen = text);
            Assert.Equal("请输入大于0的金额！", seen);
            // The refused amount left no budget stored.
            Assert.Equal(0, new BudgetInputDB().GetBudgets().Rows.Count);

            SaveBudget(main, "2025-03", "1000", text => seen = text);
            SaveBudget(main, "2025-03", "800", text => seen = text);

            // Saving the same month twice keeps one row with the later amount.
            Assert.Equal(800.0, new BudgetInputDB().GetBudgets().Rows.Cast<DataRow>().Single()["预算"]);
        }

        [Fact]
        public void StatisticsShowsMonthSumsAndExportsThem()
        {
            new BudgetInputDB().Save("2025-03", 1000);
            FormLittleRabbit main = Start();
            Ui.Click(main, "toolStripMenuItem_DailyCompareTab");
            Form statistics = Application.OpenForms["FormBudgetStatistics"];
            Assert.Equal("小白兔记账 - [收支统计]", main.Text);
            // Setting the year fills the grid with one row per month.
            Ui.Find<NumericUpDown>(statistics, "numericUpDown_Year").Value = 2025;

            DataGridView grid = Ui.Grid(statistics, "dataGridView_Statistics");
            Assert.Equal(12, grid.Rows.Count);
            // Row 2 is March: income 5000, expense 120.5, budget 1000, income minus expense
            // 4879.5, and budget minus expense 879.5.
            Assert.Equal(new object[] { "2025-03", 5000.0, 120.5, 1000.0, 4879.5, 879.5 },
                ((DataRowView)grid.Rows[2].DataBoundItem).Row.ItemArray);

            string path = Path.Combine(Dir, "统计.csv");
            Ui.Modal(() => Ui.Click(main, "toolStripButton_Export"), Ui.FileDialog(path), Ui.Message());
            string[] lines = File.ReadAllLines(path);
            // One header line plus twelve months.
            Assert.Equal(13, lines.Length);
            Assert.Equal("\"2025-04\",\"0\",\"80\",\"0\",\"-80\",\"-80\"", lines[4]);
        }
    }
}
