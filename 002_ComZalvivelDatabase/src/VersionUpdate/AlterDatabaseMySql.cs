/*
 * Switches the storage engine of a data source's MySQL tables to MyISAM. It lists every table from
 * the schema and uppercases each name. For each selected table it runs ALTER TABLE ... ENGINE =
 * 'MYISAM' and prints the statement, then finally prints the number of tables changed.
 */
using System;
using System.Data;
using System.Reflection;

using log4net;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Database.VersionUpdate
{
    /// <summary>
    /// MySQL データベース定義を変更します。
    /// </summary>
    internal sealed class AlterDatabaseMySql
    {
        /// <summary>
        /// ログ
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
     
        /// <summary>
        /// MySQL データベース定義を変更するクラス のインスタンスを生成します。
        /// </summary>
        public AlterDatabaseMySql()
        {
        }

        /// <summary>
        /// MySQL データベース定義を変更します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dataSource">データソース</param>
        public void Execute(IDatabase db, EDataSource dataSource)
        {
            try
            {
                db.Open();
                DataTable table = db.GetSchema(ECollectionName.Tables);

                int count = 0;
                foreach (DataRow row in table.Rows)
                {
                    string tableName = Convert.ToString(row[DbSchemaTable.TableName], AppSettings.AppCultureInfo);
                    // The uppercased name is used both for prefix matching and in the ALTER
                    // statement.
                    tableName = tableName.ToUpper(AppSettings.AppCultureInfo);
                    // && binds tighter than ||, so a table is chosen if it has the IPAT prefix, or
                    // the JVD prefix with the Jravan source, or the KOL prefix with the Keibado
                    // source; with Keibado, for example, an IPAT table is altered but a JVD table
                    // is not.
                    if (tableName.StartsWith(DbTableName.IpatPrefix)
                        || EDataSource.Jravan.Equals(dataSource) && tableName.StartsWith(DbTableName.JvdPrefix)
                        || EDataSource.Keibado.Equals(dataSource) && tableName.StartsWith(DbTableName.KolPrefix))
                    {
                        db.CommandText = string.Format(
                            AppSettings.AppCultureInfo,
                            "ALTER TABLE {0} ENGINE = 'MYISAM'",
                            tableName);
                        db.ExecuteNonQuery();
                        logger.Info(db.CommandText);
                        System.Console.WriteLine(db.CommandText);
                        count++;
                    }
                }

                string message = string.Format(
                    AppSettings.AppCultureInfo,
                    "{0} 件の テーブル を変更しました。",
                    count);
                logger.Info(message);
                System.Console.WriteLine(message);
            }
            finally
            {
                // Runs even when an ALTER throws, which ends the loop and leaves the remaining
                // tables unchanged.
                db.Close();
            }
        }
    }
}
