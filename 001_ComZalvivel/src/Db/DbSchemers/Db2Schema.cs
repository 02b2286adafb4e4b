/*
 * Builds the DB2 CREATE DATABASE statement for the configured database name. Initialize keeps the
 * base Database cast to Db2Database so that GetCommandText can read db.Configs.Database.
 */
using Com.Zalvivel.Db.DbConfigs;
using System;
using System.Text;

namespace Com.Zalvivel.Db.DbSchemers
{
    internal sealed class Db2Schema : DatabaseSchema
    {
        private Db2Database db;

        public Db2Schema(IDatabase db) : base(db)
        {
            Initialize();
        }

        protected override string GetCommandText()
        {
            StringBuilder sb = new StringBuilder();

            string database = db.Configs.Database;
            // With Database "zalvivel" the result is "CREATE DATABASE zalvivel USING CODESET
            // IBM-943 TERRITORY JP COLLATE USING SYSTEM PAGESIZE 4096". The trailing spaces are
            // what join the three pieces.
            sb.AppendFormat(AppSettings.AppCultureInfo, "CREATE DATABASE {0} ", database);
            sb.Append("USING CODESET IBM-943 TERRITORY JP COLLATE ");
            sb.Append("USING SYSTEM PAGESIZE 4096");

            return Convert.ToString(sb, AppSettings.AppCultureInfo);
        }

        private void Initialize()
        {
            db = (Db2Database)Database;
        }
    }
}
