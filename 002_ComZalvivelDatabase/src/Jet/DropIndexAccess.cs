/*
 * Drops the non-key, non-system indexes from Access table files. Execute gets the table names for
 * the data source and skips tables whose file is missing under the configured directory. For each
 * remaining table it sets the connection's Database to that table, opens it, adds the result of
 * DropIndexes to a running count and closes it. DropIndexes reads the Indexes schema of the open
 * file. It drops each index that does not end with the primary-key suffix, is not a system-table
 * index and is listed in TableIndexes. It prints and logs every statement, and Execute reports the
 * total.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using log4net;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// Access データベース の インデックス を 削除 する クラス です。
    /// </summary>
    internal sealed class DropIndexAccess
    {
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region コンストラクタ

        /// <summary>
        /// DropIndexAccess クラス の 新しい インスタンス を 生成 し ます。
        /// </summary>
        public DropIndexAccess()
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// Access データベース の インデックス を 削除 し ます。
        /// </summary>
        public void Execute(IDatabase db, EDataSource dataSource)
        {
            DbTableName tableNames = new DbTableNameFactory().GetDbTableName(dataSource);
            AccessDatabase accessDb = (AccessDatabase)db;

            //ファイルパス
            string filePath = accessDb.Configs.DirectoryPath;

            //削除  件数
            int count = 0;

            // DbTableName is enumerated directly, so each name it yields is tried as a separate
            // database file.
            foreach (string tableName in tableNames)
            {
                string path = CommonMethods.GetPath(filePath, tableName);
                if (File.Exists(path))
                {
                    // Database is set to the same table name used to build the file path checked
                    // above, so Open targets that file.
                    accessDb.Configs.Database = tableName;
                    db.Open();
                    count += DropIndexes(db, dataSource, tableName);
                    db.Close();
                }
            }

            // The total counts indexes across all tables. For example, 3 dropped in one file and 2
            // in another report 5, and a run with no matching files reports 0.
            string strMessage = string.Format(
                AppSettings.AppCultureInfo,
                "{0} 件の インデックス を削除しました。",
                count);
            logger.Info(strMessage);
            Console.WriteLine(strMessage);
        }

        /// <summary>
        /// インデックス を 削除 し ます。
        /// </summary>
        private int DropIndexes(IDatabase db, EDataSource dataSource, string tableName)
        {
            DataTable dt = db.GetSchema(ECollectionName.Indexes);
            SystemTableIndexes sysTblIdx = new SystemTableIndexes(dataSource);
            // IPAT tables take the Jvd list under either source, the list CreateIndexAccess creates them from.
            TableIndexes tblIdx = new TableIndexes(tableName.StartsWith(DbTableName.IpatPrefix) ? EDataSource.Jravan : dataSource);

            int count = 0;
            foreach (DataRow row in dt.Rows)
            {
                // Convert.ToString turns a DBNull index name into an empty string, which then
                // fails the TableIndexes check and is left alone.
                string idxName = Convert.ToString(
                    row[DbSchemaTable.IndexName],
                    AppSettings.AppCultureInfo);
                // An index is dropped only when all three tests pass. A primary key or an index in
                // the system-table list is kept even if TableIndexes also lists it.
                if (!idxName.EndsWith(DbObject.PrimaryKey) &&
                    !sysTblIdx.Exists(idxName) &&
                    tblIdx.Exists(idxName))
                {
                    // Access syntax names the table after ON. The names are inserted as they come
                    // from the schema and the table list.
                    db.CommandText = string.Format(
                        AppSettings.AppCultureInfo,
                        "DROP INDEX {0} ON {1}",
                        idxName,
                        tableName);
                    db.ExecuteNonQuery();
                    logger.Info(db.CommandText);
                    Console.WriteLine(db.CommandText);
                    count++;
                }
            }

            return count;
        }

        #endregion
    }
}
