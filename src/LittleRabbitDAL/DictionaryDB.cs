/*
 * Keeps category names for each kind in T_Dictionary, one row per kind and name pair, and lists
 * them in the order they were added. The constructor creates the table and seeds default expense
 * and income names only when the table did not exist before.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace LittleRabbitDAL
{
    /// <summary>
    /// The data dictionary: the category names of each kind (支出类别, 收入类别).
    /// </summary>
    public class DictionaryDB
    {
        public const string PayOutKind = "支出类别";
        public const string IncomeKind = "收入类别";

        public DictionaryDB()
        {
            // The check runs before CREATE, because afterwards the table always exists; names a
            // user deleted are therefore not seeded again on a later start.
            bool exists = Convert.ToInt64(SQLiteHelper.ExecuteScalar(
                "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = 'T_Dictionary'")) > 0;
            SQLiteHelper.ExecuteNonQuery(
                "CREATE TABLE IF NOT EXISTS T_Dictionary(Kind TEXT NOT NULL, Name TEXT NOT NULL, PRIMARY KEY(Kind, Name))");
            if (exists)
            {
                return;
            }

            // The first time, a few common names.
            foreach (string name in new[] { "餐饮", "交通", "购物", "居住", "娱乐", "其他" })
            {
                Add(PayOutKind, name);
            }

            foreach (string name in new[] { "工资", "奖金", "理财", "其他" })
            {
                Add(IncomeKind, name);
            }
        }

        public List<string> GetNames(string kind)
        {
            // Ordering by rowid lists names in the order they were added, so the seeded names come
            // first.
            return SQLiteHelper.ExecuteDataTable("SELECT Name FROM T_Dictionary WHERE Kind = @p0 ORDER BY rowid", kind)
                .Rows.Cast<DataRow>().Select(row => (string)row["Name"]).ToList();
        }

        public void Add(string kind, string name)
        {
            // OR IGNORE turns adding an existing kind and name into a no-op.
            SQLiteHelper.ExecuteNonQuery("INSERT OR IGNORE INTO T_Dictionary(Kind, Name) VALUES(@p0, @p1)", kind, name);
        }

        public void Delete(string kind, string name)
        {
            SQLiteHelper.ExecuteNonQuery("DELETE FROM T_Dictionary WHERE Kind = @p0 AND Name = @p1", kind, name);
        }
    }
}
