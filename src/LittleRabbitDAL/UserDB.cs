using System.Data;
using LittleRabbitModel;

namespace LittleRabbitDAL
{
    /// <summary>
    /// User accounts. The first start seeds the account admin (password 123456).
    /// </summary>
    public class UserDB
    {
        public UserDB()
        {
            SQLiteHelper.ExecuteNonQuery(
                "CREATE TABLE IF NOT EXISTS T_User(UserAccount TEXT PRIMARY KEY, UserName TEXT NOT NULL, UserPwd TEXT NOT NULL)");
            SQLiteHelper.ExecuteNonQuery("INSERT OR IGNORE INTO T_User(UserAccount, UserName, UserPwd) VALUES(@p0, @p1, @p2)",
                "admin", "管理员", "123456");
        }

        /// <summary>
        /// The user with this account and password, or null.
        /// </summary>
        public User Login(string account, string password)
        {
            DataTable table = SQLiteHelper.ExecuteDataTable(
                "SELECT UserAccount, UserName FROM T_User WHERE UserAccount = @p0 AND UserPwd = @p1", account, password);
            if (table.Rows.Count == 0)
            {
                return null;
            }

            return new User { UserAccount = (string)table.Rows[0]["UserAccount"], UserName = (string)table.Rows[0]["UserName"] };
        }

        public bool CheckPassword(string account, string password)
        {
            return Login(account, password) != null;
        }

        /// <summary>
        /// Changes the user's name, and the password where one is given.
        /// </summary>
        public void UpdateUser(string account, string name, string password)
        {
            if (string.IsNullOrEmpty(password))
            {
                SQLiteHelper.ExecuteNonQuery("UPDATE T_User SET UserName = @p1 WHERE UserAccount = @p0", account, name);
            }
            else
            {
                SQLiteHelper.ExecuteNonQuery("UPDATE T_User SET UserName = @p1, UserPwd = @p2 WHERE UserAccount = @p0",
                    account, name, password);
            }
        }
    }
}
