/*
 * Creates the indexes that TableIndexes defines for a data source and skips those already present.
 * It opens the database, reads the index schema once, and for each missing index builds the
 * statement with CreateIndexSqlBuilder, runs it, logs it and prints it. It then reports how many
 * were created, and the connection is closed in finally even on failure.
 */
namespace Com.Zalvivel.Database.VersionUpdate
{
    internal sealed class CreateIndex
    {
        private readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public CreateIndex()
        {
        }

        public void Execute(Com.Zalvivel.Db.IDatabase db, Com.Zalvivel.Db.EDataSource dataSource)
        {
            var tableIndexes = new Com.Zalvivel.Db.TableIndexes(dataSource);

            try
            {
                db.Open();

                // The schema is read once before the loop, so indexes created during this loop are
                // not added to it.
                System.Data.DataTable indexes = db.GetSchema(Com.Zalvivel.Db.ECollectionName.Indexes);
                var existsObject = new Com.Zalvivel.Db.CreateDb.ExistsObject();
                int count = 0;

                foreach (string indexName in tableIndexes)
                {
                    if (!existsObject.Index(indexName, indexes))
                    {
                        Com.Zalvivel.Sql.CreateIndexSqlBuilder builder = new Com.Zalvivel.Sql.CreateIndexSqlBuilder(db);
                        string[] columns = tableIndexes.GetColumns(indexName);
                        builder.SetValues(indexName, tableIndexes.TableName, columns);

                        db.CommandText = builder.GetSql();
                        db.ExecuteNonQuery();
                        logger.Info(db.CommandText);
                        System.Console.WriteLine(db.CommandText);

                        // Only created indexes are counted: with 10 defined and 3 present the
                        // message reports 7. A failure mid-loop keeps the indexes already created
                        // and skips the message.
                        count++;
                    }
                }

                string msg = string.Format(AppSettings.AppCultureInfo,
                                           "{0} 件の インデックス を作成しました。",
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
