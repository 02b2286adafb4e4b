/*
 * Creates the system-table indexes in an Access database. Execute picks a SystemTableIndexes set
 * from the runtime type of the table-name object. For each index name, it points the Access
 * connection at the system table's database, opens it and calls CreateIndexes, then closes it in a
 * finally block. CreateIndexes skips an index already listed in the Indexes schema, or one whose
 * table file is absent under the configured directory. Otherwise it builds the statement with
 * CreateIndexSqlBuilder, runs it and logs it. Both methods cast db to AccessDatabase, so any other
 * IDatabase throws InvalidCastException.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using log4net;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.CreateDb;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// Access データベース の インデックス を 作成 する クラス です。
    /// </summary>
    internal sealed class CreateDbIndexAccess
    {
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region コンストラクタ

        /// <summary>
        /// CreateDbIndexAccess クラス の 新しい インスタンス を 生成 し ます。
        /// </summary>
        public CreateDbIndexAccess()
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// システム テーブル の インデックス を 生成 し ます。
        /// </summary>
        public void Execute(IDatabase db, DbTableName tableNames)
        {
            SystemTableIndexes sysTblIdx = null;
            string[] indexes = null;

            // The type test picks the data source: a JvdDbTableName gives Jravan and a
            // KolDbTableName gives Keibado.
            if (tableNames is JvdDbTableName)
            {
                sysTblIdx = new SystemTableIndexes(EDataSource.Jravan);
            }
            else if (tableNames is KolDbTableName)
            {
                sysTblIdx = new SystemTableIndexes(EDataSource.Keibado);
            }

            indexes = sysTblIdx.GetIndexes();

            // With no index list there is nothing to create, and the database is never opened.
            if (indexes == null)
            {
                return;
            }

            // Each index gets its own open and close, so the Database setting is applied again
            // before every Open.
            foreach (string idxName in indexes)
            {
                string[] columns = sysTblIdx.GetColumns(idxName);

                try
                {
                    AccessDatabase accessDb = (AccessDatabase)db;

                    // インデックスシート に適したデータベースを選択
                    accessDb.Configs.Database = sysTblIdx.TableName;

                    //データベース 接続
                    db.Open();

                    //システム テーブル の インデックス を生成
                    CreateIndexes(db, idxName, sysTblIdx.TableName, columns);
                }
                finally
                {
                    // The finally block closes the connection even when CreateIndexes throws, but
                    // the exception still leaves the loop and the remaining indexes are not
                    // created.
                    db.Close();
                }
            }
        }

        /// <summary>
        /// インデックス を 生成 し ます。
        /// </summary>
        private void CreateIndexes(
            IDatabase db,
            string indexName,
            string tableName,
            string[] columns)
        {
            AccessDatabase accessDb = (AccessDatabase)db;

            //ファイルパス
            string filePath = accessDb.Configs.DirectoryPath;

            //データベース スキーマ
            DataTable schemaTable = db.GetSchema(ECollectionName.Indexes);

            //データベース インデックス の有無
            ExistsObject existsObject = new ExistsObject();
            // Checking the schema first lets repeated runs skip indexes that already exist.
            if (existsObject.Index(indexName, schemaTable))
            {
                return;
            }

            //パス
            string path = CommonMethods.GetPath(filePath, tableName);
            // The table must exist as a file at GetPath(directory, table name). If it does not,
            // the index is skipped without any message.
            if (!File.Exists(path))
            {
                return;
            }

            //インデックス作成 SQL 文字列
            CreateIndexSqlBuilder sqlBuilder = new CreateIndexSqlBuilder(db);
            sqlBuilder.SetValues(indexName, tableName, columns);
            db.CommandText = sqlBuilder.GetSql();

            // The SQL is logged only after ExecuteNonQuery returns, so a failing statement never
            // reaches the log.
            db.ExecuteNonQuery();
            logger.Info(db.CommandText);
        }

        #endregion
    }
}
