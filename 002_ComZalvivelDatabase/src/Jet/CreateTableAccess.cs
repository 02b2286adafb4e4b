/*
 * Creates a new hidden Jet database file holding one table built from its entity definition, then
 * labels every column. ADOX creates the file, and a CREATE TABLE from CreateTableSqlBuilder runs
 * through db. After db is closed, the ADOX catalog reconnects to set each column's Description
 * property to the column's Name.
 */
using System.IO;
using System.Reflection;

using log4net;

using ADOX;

using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// テーブルを作成します。
    /// </summary>
    internal sealed class CreateTableAccess
    {
        /// <summary>
        /// ログ
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// テーブルを作成するクラス のインスタンスを生成します。
        /// </summary>
        public CreateTableAccess()
        {
        }

        /// <summary>
        /// テーブルを作成します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="tableName">テーブル名</param>
        /// <param name="path">データベースのパス</param>
        public void Execute(IDatabase db, string tableName, string path)
        {
            try
            {
                string connectString = ((AccessDatabase)db).GetConnectString(path);
                CatalogClass catalog = new CatalogClass();
                catalog.Create(connectString);
                // The file is marked hidden right after ADOX creates it and before the table is
                // added.
                File.SetAttributes(path, FileAttributes.Hidden);
                db.Open();

                Entity entity = new EntityFactory().GetEntity(tableName);
                db.CommandText = new CreateTableSqlBuilder(db).GetEntitySql(entity);
                db.ExecuteNonQuery();
                logger.Info(db.CommandText);
                // db is closed before ADOX reconnects to the same file; the finally closes it
                // again in case an earlier step threw.
                db.Close();

                catalog.let_ActiveConnection(connectString);
                foreach (DataColumn column in entity)
                {
                    // Every entity column is labeled, so each must exist in the created table
                    // under its ColumnName.
                    Column adoxColumn =
                        catalog.Tables[tableName].Columns[column.ColumnName];
                    adoxColumn.Properties[CommonMethods.Description].Value = column.Name;
                }
            }
            finally
            {
                db.Close();
            }
        }
    }
}
