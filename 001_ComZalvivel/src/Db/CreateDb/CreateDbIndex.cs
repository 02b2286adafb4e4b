/*
 * Creates, for one data source, the indexes it lists that the database does not have yet. Execute
 * chooses a SystemTableIndexes set from the runtime type of tableNames and loads the database's
 * index schema once. For each listed name that ExistsObject does not find in that schema,
 * CreateIndexSqlBuilder builds SQL from the index name, table and columns. The SQL runs through
 * the shared CommandText and ExecuteNonQuery and is then logged.
 */
using System.Data;
using System.Reflection;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.Sql;
using log4net;

namespace Com.Zalvivel.Db.CreateDb
{
    /// <summary>
    /// データベースで使用する索引オブジェクトを本クラスを使って作成する
    /// </summary>
    /// <remarks></remarks>
    internal sealed class CreateDbIndex
    {
        private readonly ILog logger =
            LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// 本クラスのインスタンスを初期化します
        /// </summary>
        /// <remarks></remarks>
        public CreateDbIndex()
        {
        }

        /// <summary>
        /// データベースで使用する索引オブジェクトを本クラスを使って作成する
        /// </summary>
        /// <param name="db">作成するデータベースを格納したデータベース</param>
        /// <param name="tableNames">作成するテーブルやビュー、インデックスの名称</param>
        /// <remarks></remarks>
        public void Execute(IDatabase db, DbTableName tableNames)
        {
            SystemTableIndexes systemTableIndexes = null;
            // The data source follows the concrete subclass of tableNames: a JvdDbTableName
            // selects the Jravan index set and a KolDbTableName selects the Keibado one.
            if (tableNames is JvdDbTableName)
            {
                systemTableIndexes = new SystemTableIndexes(EDataSource.Jravan);
            }
            else if (tableNames is KolDbTableName)
            {
                systemTableIndexes = new SystemTableIndexes(EDataSource.Keibado);
            }

            string[] tableIndexes = systemTableIndexes.GetIndexes();
            // A null list ends the call before any schema query or SQL runs.
            if (tableIndexes == null)
            {
                return;
            }

            DataTable indexes = null;
            // The schema is read once, before the loop, so indexes created below do not appear in
            // this table.
            indexes = db.GetSchema(ECollectionName.Indexes);

            var existsObject = new ExistsObject();

            foreach (string indexName in tableIndexes)
            {
                // Existing indexes are skipped, so running Execute again adds only the missing
                // ones.
                if (!existsObject.Index(indexName, indexes))
                {
                    string[] indexColumns = systemTableIndexes.GetColumns(indexName);
                    var sqlBuilder = new CreateIndexSqlBuilder(db);
                    sqlBuilder.SetValues(indexName, systemTableIndexes.TableName, indexColumns);
                    db.CommandText = sqlBuilder.GetSql();

                    db.ExecuteNonQuery();
                    // Logging comes after ExecuteNonQuery, so a statement that throws is never
                    // logged.
                    logger.Info(db.CommandText);
                }
            }
        }
    }
}
