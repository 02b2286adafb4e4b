/*
 * Creates the missing indexes of every per-table Jet database file of a data source and reports
 * how many it made. Execute walks the table names for the source. For each file that exists on
 * disk, it points db's configuration at that table before opening, so each table is its own
 * database file. CreateIndexes then picks the index definitions by the table name's prefix and
 * reads the file's index schema. It runs a CREATE INDEX for each defined index that targets this
 * table and is not yet present. The per-file counts are summed and written to the log and the
 * console.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;

using log4net;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.CreateDb;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// インデックスを作成します。
    /// </summary>
    internal sealed class CreateIndexAccess
    {
        /// <summary>
        /// ログ
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// インデックスを作成するクラス のインスタンスを生成します。
        /// </summary>
        public CreateIndexAccess()
        {
        }

        /// <summary>
        /// インデックスを作成します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dataSource">データソース</param>
        public void Execute(IDatabase db, EDataSource dataSource)
        {
            DbTableName dbTableName = new DbTableNameFactory().GetDbTableName(dataSource);
            AccessDatabase accessDatabase = (AccessDatabase)db;
            string directoryPath = accessDatabase.Configs.DirectoryPath;

            int count = 0;
            foreach (string tableName in dbTableName)
            {
                string path = CommonMethods.GetPath(directoryPath, tableName);
                // Tables whose file is missing are skipped without error and add nothing to the
                // count.
                if (File.Exists(path))
                {
                    try
                    {
                        // Set before Open so that the connection opened next targets this table's
                        // file.
                        accessDatabase.Configs.Database = tableName;
                        db.Open();
                        count += this.CreateIndexes(db, tableName);
                    }
                    finally
                    {
                        // Closed after each file, even on failure, so the next iteration can
                        // retarget db.
                        db.Close();
                    }
                }
            }

            // Example: if two files exist and gain 3 and 0 new indexes, the message reports 3.
            string message = string.Format(
                AppSettings.AppCultureInfo,
                "{0} 件の インデックス を作成しました。",
                count);
            logger.Info(message);
            System.Console.WriteLine(message);
        }

        /// <summary>
        /// インデックスを作成します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="tableName">テーブル名</param>
        /// <returns>作成したインデックス数</returns>
        private int CreateIndexes(IDatabase db, string tableName)
        {
            TableIndexes indexes = null;
            // IPAT tables use the same index definitions as the Jravan source.
            if (tableName.StartsWith(DbTableName.JvdPrefix))
            {
                indexes = new TableIndexes(EDataSource.Jravan);
            }
            else if (tableName.StartsWith(DbTableName.KolPrefix))
            {
                indexes = new TableIndexes(EDataSource.Keibado);
            }
            else if (tableName.StartsWith(DbTableName.IpatPrefix))
            {
                indexes = new TableIndexes(EDataSource.Jravan);
            }

            DataTable schema = db.GetSchema(ECollectionName.Indexes);
            ExistsObject exists = new ExistsObject();

            int count = 0;
            foreach (string index in indexes)
            {
                string[] columns = indexes.GetColumns(index);
                // Only indexes whose TableName matches the table being processed and that the
                // schema lacks are created, so running again over an unchanged file adds nothing.
                if (tableName.Equals(indexes.TableName) && !exists.Index(index, schema))
                {
                    CreateIndexSqlBuilder builder = new CreateIndexSqlBuilder(db);
                    builder.SetValues(index, indexes.TableName, columns);
                    db.CommandText = builder.GetSql();
                    db.ExecuteNonQuery();
                    logger.Info(db.CommandText);
                    System.Console.WriteLine(db.CommandText);
                    count++;
                }
            }

            return count;
        }
    }
}
