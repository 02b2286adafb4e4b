/*
 * Drops PostgreSQL trigger functions that belong to a data source. It queries PG_PROC for
 * functions with a fixed namespace and return type and uppercases each name. It then drops those
 * that start with the procedure prefix plus the JVD or KOL table prefix for the data source and
 * reports the count.
 */
namespace Com.Zalvivel.Database.VersionUpdate
{
    internal sealed class DropTriggerFunction
    {
        private readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public DropTriggerFunction()
        {
        }

        public void Execute(Com.Zalvivel.Db.IDatabase db, Com.Zalvivel.Db.EDataSource dataSource)
        {
            // The exact type comparison means only PostgreSqlDatabase itself qualifies, not a
            // subclass. Other databases return before any connection is opened.
            if (!db.GetType().Equals(typeof(Com.Zalvivel.Db.PostgreSqlDatabase))) return;

            try
            {
                db.Open();

                // The column is aliased to ProcedureName so the row lookup below reads it under
                // the same key.
                db.CommandText =
                    string.Format(AppSettings.AppCultureInfo,
                                  "SELECT PRONAME AS {0} FROM PG_PROC WHERE PRONAMESPACE = '2200' AND PRORETTYPE = '2279'",
                                  Com.Zalvivel.Constants.DbSchemaTable.ProcedureName);

                System.Data.DataTable dataTable = db.ExecuteQuery();

                int count = 0;

                foreach (System.Data.DataRow row in dataTable.Rows)
                {
                    var proname = System.Convert.ToString(row[Com.Zalvivel.Constants.DbSchemaTable.ProcedureName], AppSettings.AppCultureInfo);
                    proname = proname.ToUpper(AppSettings.AppCultureInfo);

                    // EDataSource.None matches neither branch, so nothing is dropped for it;
                    // ConsoleMode expands None into two calls before reaching here.
                    if ((Com.Zalvivel.Db.EDataSource.Jravan.Equals(dataSource) && proname.StartsWith(Com.Zalvivel.Constants.DbObject.Procedure + Com.Zalvivel.Constants.DbTableName.JvdPrefix)) ||
                        (Com.Zalvivel.Db.EDataSource.Keibado.Equals(dataSource) && proname.StartsWith(Com.Zalvivel.Constants.DbObject.Procedure + Com.Zalvivel.Constants.DbTableName.KolPrefix)))
                    {
                        // The empty parentheses give the argument list, and PostgreSQL folds the
                        // unquoted uppercase name to lowercase.
                        db.CommandText = string.Format(AppSettings.AppCultureInfo,
                                                       "DROP FUNCTION {0}()",
                                                       proname);

                        db.ExecuteNonQuery();
                        logger.Info(db.CommandText);
                        System.Console.WriteLine(db.CommandText);

                        count++;
                    }
                }

                string msg = string.Format(AppSettings.AppCultureInfo,
                                           "{0} 件の トリガー関数 を削除しました。",
                                           count);

                logger.Info(msg);
                System.Console.WriteLine(msg);
            }
            finally
            {
                db.Close();
            }
        }
    }
}
