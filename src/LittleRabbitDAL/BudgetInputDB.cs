using System.Data;

namespace LittleRabbitDAL
{
    /// <summary>
    /// One budget amount per month (yyyy-MM), and the sums it is compared with.
    /// </summary>
    public class BudgetInputDB
    {
        private const string MonthSum = "(SELECT IFNULL(SUM(Amount), 0.0) FROM {0} WHERE substr(RecordDate, 1, 7) = {1})";

        public BudgetInputDB()
        {
            SQLiteHelper.ExecuteNonQuery("CREATE TABLE IF NOT EXISTS T_Budget(BudgetMonth TEXT PRIMARY KEY, Amount REAL NOT NULL)");
            // The sums read the record tables, which the start may not have created yet.
            new PayOutInputDB();
            new IncomeInputDB();
        }

        /// <summary>
        /// Stores the month's budget, replacing one stored before.
        /// </summary>
        public void Save(string month, double amount)
        {
            SQLiteHelper.ExecuteNonQuery("INSERT OR REPLACE INTO T_Budget(BudgetMonth, Amount) VALUES(@p0, @p1)", month, amount);
        }

        /// <summary>
        /// Every budgeted month with its expenses and what remains, newest first.
        /// </summary>
        public DataTable GetBudgets()
        {
            string spent = string.Format(MonthSum, PayOutInputDB.TableName, "BudgetMonth");
            return SQLiteHelper.ExecuteDataTable("SELECT BudgetMonth AS 月份, Amount AS 预算, " + spent + " AS 支出, Amount - " + spent +
                " AS 剩余 FROM T_Budget ORDER BY BudgetMonth DESC");
        }

        /// <summary>
        /// The twelve months of a year: 收入, 支出, 预算, 结余 and 预算剩余.
        /// </summary>
        public DataTable GetYearStatistics(int year)
        {
            return SQLiteHelper.ExecuteDataTable(
                "WITH RECURSIVE months(n) AS (SELECT 1 UNION ALL SELECT n + 1 FROM months WHERE n < 12), " +
                "sums AS (SELECT m, " + string.Format(MonthSum, IncomeInputDB.TableName, "m") + " AS income, " +
                string.Format(MonthSum, PayOutInputDB.TableName, "m") + " AS spent, " +
                "IFNULL((SELECT Amount FROM T_Budget WHERE BudgetMonth = m), 0.0) AS budget " +
                "FROM (SELECT @p0 || '-' || printf('%02d', n) AS m FROM months)) " +
                "SELECT m AS 月份, income AS 收入, spent AS 支出, budget AS 预算, income - spent AS 结余, budget - spent AS 预算剩余 FROM sums ORDER BY m",
                year.ToString());
        }
    }
}
