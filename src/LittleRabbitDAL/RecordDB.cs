/*
 * Gives each derived record type its own SQLite table, created at construction if missing, along
 * with add, delete, list and sum calls on that table. Dates are stored as yyyy-MM-dd text, so
 * sorting and BETWEEN follow calendar order. The static GetRange reads the income and expense
 * tables together.
 */
using System;
using System.Data;

namespace LittleRabbitDAL
{
    /// <summary>
    /// Records of date, category, amount and remark in one table: the code that expenses and
    /// incomes share.
    /// </summary>
    public abstract class RecordDB
    {
        private readonly string tableName;

        protected RecordDB(string tableName, string kind)
        {
            this.tableName = tableName;
            Kind = kind;
            // The table name is joined into the SQL text instead of being passed as a parameter,
            // because SQLite parameters bind only values.
            SQLiteHelper.ExecuteNonQuery("CREATE TABLE IF NOT EXISTS " + tableName +
                "(Id INTEGER PRIMARY KEY AUTOINCREMENT, RecordDate TEXT NOT NULL, Category TEXT NOT NULL, Amount REAL NOT NULL, Remark TEXT)");
        }

        /// <summary>
        /// 支出 or 收入.
        /// </summary>
        public string Kind { get; }

        public void Add(DateTime date, string category, double amount, string remark)
        {
            // Only the date is stored, and the time of day is dropped.
            SQLiteHelper.ExecuteNonQuery("INSERT INTO " + tableName + "(RecordDate, Category, Amount, Remark) VALUES(@p0, @p1, @p2, @p3)",
                date.ToString("yyyy-MM-dd"), category, amount, remark);
        }

        public void Delete(long id)
        {
            SQLiteHelper.ExecuteNonQuery("DELETE FROM " + tableName + " WHERE Id = @p0", id);
        }

        /// <summary>
        /// Every record, newest first.
        /// </summary>
        public DataTable GetAll()
        {
            return SQLiteHelper.ExecuteDataTable("SELECT Id AS 编号, RecordDate AS 日期, Category AS 类别, Amount AS 金额, Remark AS 备注 FROM " +
                tableName + " ORDER BY RecordDate DESC, Id DESC");
        }

        /// <summary>
        /// The incomes and expenses from one date to another, both included, newest first.
        /// </summary>
        public static DataTable GetRange(DateTime from, DateTime to)
        {
            const string columns = "RecordDate AS 日期, {0} AS 收支, Category AS 类别, Amount AS 金额, Remark AS 备注 FROM {1} WHERE RecordDate BETWEEN @p0 AND @p1";
            // UNION ALL keeps every row from both tables, including identical ones, and the
            // literal 收支 column shows which table a row came from.
            return SQLiteHelper.ExecuteDataTable("SELECT " + string.Format(columns, "'收入'", IncomeInputDB.TableName) +
                " UNION ALL SELECT " + string.Format(columns, "'支出'", PayOutInputDB.TableName) + " ORDER BY 日期 DESC",
                from.ToString("yyyy-MM-dd"), to.ToString("yyyy-MM-dd"));
        }

        public double Sum(DateTime from, DateTime to)
        {
            // IFNULL makes a range with no records sum to 0.0 instead of NULL.
            return Convert.ToDouble(SQLiteHelper.ExecuteScalar("SELECT IFNULL(SUM(Amount), 0.0) FROM " + tableName +
                " WHERE RecordDate BETWEEN @p0 AND @p1", from.ToString("yyyy-MM-dd"), to.ToString("yyyy-MM-dd")));
        }
    }
}
