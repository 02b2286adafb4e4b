/*
 * Drops the indexes of a data source that appear in the database's index schema. Each schema name
 * is uppercased and dropped only when it is not a primary key, not listed in SystemTableIndexes
 * and listed in TableIndexes. The statement form depends on the database type, and GetTableName
 * recovers the table name that the MySQL and SQL Server forms need. The connection is opened once
 * and closed in finally.
 */
namespace Com.Zalvivel.Database.VersionUpdate
{
    internal sealed class DropIndex
    {
        private readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public DropIndex()
        {
        }

        public void Execute(Com.Zalvivel.Db.IDatabase db, Com.Zalvivel.Db.EDataSource dataSource)
        {
            try
            {
                db.Open();

                System.Data.DataTable indexes = db.GetSchema(Com.Zalvivel.Db.ECollectionName.Indexes);
                var systemTableIndexes = new Com.Zalvivel.Db.SystemTableIndexes(dataSource);
                var tableIndexes = new Com.Zalvivel.Db.TableIndexes(dataSource);
                int count = 0;

                foreach (System.Data.DataRow row in indexes.Rows)
                {
                    string indexName = System.Convert.ToString(row[Com.Zalvivel.Constants.DbSchemaTable.IndexName], AppSettings.AppCultureInfo);
                    // The uppercased name is the one used by all three checks below and by the
                    // DROP statement.
                    indexName = indexName.ToUpper(AppSettings.AppCultureInfo);

                    if (!indexName.EndsWith(Com.Zalvivel.Constants.DbObject.PrimaryKey) &&
                        !systemTableIndexes.Exists(indexName) &&
                        tableIndexes.Exists(indexName))
                    {
                        // Computed for every database, although only the MySQL and SQL Server
                        // statement forms use it.
                        string tableName = GetTableName(indexName);

                        // MySQL uses ALTER TABLE t DROP INDEX i, SQL Server uses DROP INDEX t.i,
                        // and every other database uses DROP INDEX i.
                        if (db is Com.Zalvivel.Db.MySqlDatabase)
                        {
                            db.CommandText = string.Format(AppSettings.AppCultureInfo,
                                                           "ALTER TABLE {0} DROP INDEX {1}",
                                                           tableName,
                                                           indexName);
                        }
                        else if (db is Com.Zalvivel.Db.SqlServerDatabase)
                        {
                            db.CommandText = string.Format(AppSettings.AppCultureInfo,
                                                           "DROP INDEX {0}.{1}",
                                                           tableName,
                                                           indexName);
                        }
                        else
                        {
                            db.CommandText = string.Format(AppSettings.AppCultureInfo,
                                                           "DROP INDEX {0}",
                                                           indexName);
                        }

                        db.ExecuteNonQuery();
                        logger.Info(db.CommandText);
                        System.Console.WriteLine(db.CommandText);

                        // Only dropped indexes are counted. A failed statement leaves the indexes
                        // already dropped and skips the summary message.
                        count++;
                    }
                }

                string msg = string.Format(AppSettings.AppCultureInfo,
                                           "{0} 件の インデックス を削除しました。",
                                           count);

                logger.Info(msg);
                System.Console.WriteLine(msg);
            }
            finally
            {
                db.Close();
            }
        }

        /// <summary>
        /// インデックス名からテーブル名を取得します。
        /// </summary>
        private string GetTableName(string indexName)
        {
            // Takes the text before the last "_IDX", so T1_IDX2 gives T1, and returns it only if
            // it exactly equals one of the names DbTableName enumerates. A name without "_IDX", or
            // with no matching table, gives an empty string.
            int index = indexName.LastIndexOf("_IDX");
            if (index < 0) return string.Empty;

            var dbTableName = new Com.Zalvivel.Constants.DbTableName();

            string s = indexName.Substring(0, index);

            foreach (string tableName in dbTableName)
            {
                if (s.Equals(tableName))
                {
                    return tableName;
                }
            }

            return string.Empty;
        }
    }
}
