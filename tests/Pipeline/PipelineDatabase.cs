using System.Data;
using System.IO;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Tests.Pipeline
{
    /// <summary>
    /// A fresh database of the kind, with "create or update" ticked as in the settings screen, no
    /// screen settings of an earlier run and an empty JV-Link stand-in folder.
    /// </summary>
    internal static class PipelineDatabase
    {
        public static void Use(string kind, string name)
        {
            TestDatabase.Use(kind, name);
            var configs = new DatabaseConfigsFactory().GetDatabaseConfigs(new DatabaseFactory().GetDatabase());
            configs.JvdDbCreateOrUpdate = Constants.Flag.On;
            configs.Save();
            var screenConfigs = Forms.DbSettings.ConfigsPath.Replace('\\', '/');
            if (Directory.Exists(screenConfigs)) Directory.Delete(screenConfigs, true);
            JvRecords.Clear();
        }

        /// <summary>Rows of a query on the database in use (SQL without values).</summary>
        public static DataTable Query(string sql) => TestDatabase.Query(sql);

        public static int Count(string table)
        {
            return Query("SELECT * FROM " + table).Rows.Count;
        }
    }
}
