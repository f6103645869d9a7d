using System;
using System.Data;
using Microsoft.Data.Sqlite;

namespace LittleRabbitDAL
{
    /// <summary>
    /// Runs SQL against the program's SQLite database, a file in the working directory as
    /// LRConfig.ini is. Values are passed as the parameters @p0, @p1, ... in order.
    /// </summary>
    public static class SQLiteHelper
    {
        public const string DbFile = "LittleRabbit.db";

        static SQLiteHelper()
        {
            SQLitePCL.Batteries.Init();
        }

        public static int ExecuteNonQuery(string sql, params object[] values)
        {
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = CreateCommand(connection, sql, values))
            {
                return command.ExecuteNonQuery();
            }
        }

        public static object ExecuteScalar(string sql, params object[] values)
        {
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = CreateCommand(connection, sql, values))
            {
                return command.ExecuteScalar();
            }
        }

        public static DataTable ExecuteDataTable(string sql, params object[] values)
        {
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = CreateCommand(connection, sql, values))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                DataTable table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        private static SqliteConnection Open()
        {
            // No pooling: a closed connection lets go of the file, so it can be copied or replaced.
            SqliteConnection connection = new SqliteConnection("Data Source=" + DbFile + ";Pooling=False");
            connection.Open();
            return connection;
        }

        private static SqliteCommand CreateCommand(SqliteConnection connection, string sql, object[] values)
        {
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }

            return command;
        }
    }
}
