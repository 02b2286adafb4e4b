using System;
using System.Data;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Tests.Ketto
{
    /// <summary>
    /// The database the screens use: a new one of the given kind, created by the screen itself as
    /// it opens (FormDbUpdate with JvdCreateDatabase), and rows put in or read with the library's
    /// own SQL builders.
    /// </summary>
    internal static class Rows
    {
        /// <summary>A new database of the kind, with the settings screen's "create or update" tick.</summary>
        public static void NewDatabase(string kind, string name)
        {
            TestDatabase.Use(kind, name);
            IDatabaseConfigs configs = new DatabaseConfigsFactory().GetDatabaseConfigs(new DatabaseFactory().GetDatabase());
            configs.JvdDbCreateOrUpdate = Flag.On;
            configs.Save();
        }

        /// <summary>Inserts one row: column, value, column, value, ...</summary>
        public static void Insert(string tableName, params object[] columnsAndValues)
        {
            IDatabase db = new DatabaseFactory().GetDatabase();
            InsertSqlBuilder builder = new InsertSqlBuilder(db, tableName);
            for (int i = 0; i < columnsAndValues.Length; i += 2)
            {
                builder.Insert.Add((Com.Zalvivel.Db.DataColumn)columnsAndValues[i], columnsAndValues[i + 1] ?? DBNull.Value);
            }
            Execute(db, builder.GetSql());
        }

        private static void Execute(IDatabase db, string sql)
        {
            try
            {
                db.Open();
                db.CommandText = sql;
                db.ExecuteNonQuery();
            }
            finally
            {
                db.Close();
            }
        }

        /// <summary>A cell as trimmed text, null for NULL.</summary>
        public static string Text(object value)
        {
            return DBNull.Value.Equals(value) ? null : Convert.ToString(value).Trim();
        }
    }
}
