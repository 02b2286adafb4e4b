/*
 * Sets up test databases by writing the library's saved settings for one database kind and
 * removing any database already present under the given name. It then reads rows back through the
 * library's own DatabaseFactory. Use and Query share only those saved settings, not any connection
 * object. So Use must run before Query, because Query opens whatever database the most recently
 * saved DatabaseConfigs points to.
 */
using System;
using System.Data;
using System.IO;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Tests
{
    /// <summary>
    /// Points the library's settings (Configs/ beside Com.Zalvivel.dll) at one database kind, with a
    /// database of the given name that does not exist yet, as a user would in the settings screen.
    /// MariaDB and PostgreSQL: 127.0.0.1, user zalvivel / zalvivel (.ci/run makes them).
    /// </summary>
    internal static class TestDatabase
    {
        public const string Sqlite = "Sqlite", MySql = "MySql", PostgreSql = "PostgreSql";

        public static void Use(string kind, string name)
        {
            string fileName;
            if (kind == Sqlite)
            {
                var configs = new SqliteConfigs();
                configs.DirectoryPath = Path.Combine(Path.GetTempPath(), "zalvivel-tests");
                configs.Database = name;
                configs.JvdDbCreateOrUpdate = configs.KolDbCreateOrUpdate = "0";
                configs.Save();
                // The directory must exist before File.Delete, which throws on a missing directory
                // but does nothing when only the file is missing.
                Directory.CreateDirectory(configs.DirectoryPath);
                // Deleting the old file means the SQLite database starts out absent, matching the
                // server kinds below.
                File.Delete(configs.DatabaseFilePath.Replace('\\', '/'));
                fileName = configs.FileName;
            }
            else if (kind == MySql)
            {
                var configs = new MySqlConfigs();
                configs.Server = "127.0.0.1";
                configs.Port = "3306";
                configs.UserID = configs.Password = "zalvivel";
                configs.Database = name;
                configs.JvdDbCreateOrUpdate = configs.KolDbCreateOrUpdate = "0";
                configs.Save();
                // The connection string names no database, so opening it does not depend on the
                // target database existing.
                using (var c = new MySqlConnector.MySqlConnection("Server=127.0.0.1;User ID=zalvivel;Password=zalvivel"))
                using (var cmd = c.CreateCommand())
                {
                    c.Open();
                    // With IF EXISTS, the drop does nothing when no database of that name exists,
                    // so a first run does not fail.
                    cmd.CommandText = "DROP DATABASE IF EXISTS `" + name + "`";
                    cmd.ExecuteNonQuery();
                }
                fileName = configs.FileName;
            }
            else if (kind == PostgreSql)
            {
                var configs = new PostgreSqlConfigs();
                configs.Server = "127.0.0.1";
                configs.Port = "5432";
                configs.UserId = configs.Password = "zalvivel";
                configs.Database = name;
                configs.JvdDbCreateOrUpdate = configs.KolDbCreateOrUpdate = "0";
                configs.Save();
                // The connection goes to the postgres database because PostgreSQL will not drop
                // the database a session is connected to.
                using (var c = new Npgsql.NpgsqlConnection("Host=127.0.0.1;Username=zalvivel;Password=zalvivel;Database=postgres"))
                using (var cmd = c.CreateCommand())
                {
                    c.Open();
                    // WITH (FORCE) ends other sessions still attached to the old database so the
                    // drop can go ahead.
                    cmd.CommandText = "DROP DATABASE IF EXISTS \"" + name + "\" WITH (FORCE)";
                    cmd.ExecuteNonQuery();
                }
                fileName = configs.FileName;
            }
            else
            {
                // An unknown kind throws before any settings are saved, so the previous selection
                // stays in place.
                throw new ArgumentException(kind);
            }

            // DatabaseConfigs is saved last, after that kind's own settings file has been written.
            var databaseConfigs = new DatabaseConfigs();
            databaseConfigs.ConfigFileName = fileName;
            databaseConfigs.Save();
        }

        /// <summary>Rows of a query (SQL without values) on the database in use.</summary>
        public static DataTable Query(string sql)
        {
            IDatabase db = new DatabaseFactory().GetDatabase();
            db.Open();
            try
            {
                db.CommandText = sql;
                return db.ExecuteQuery();
            }
            finally
            {
                // The finally block closes the database even when the query throws.
                db.Close();
            }
        }
    }
}
