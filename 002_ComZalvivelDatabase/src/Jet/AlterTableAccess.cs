/*
 * Adds to an existing Jet table each column that its entity definition lists but the table lacks,
 * then labels each added column. The table schema is read once at the start. For each missing
 * column, an ALTER TABLE built from the entity column runs through db, and db is then closed. An
 * ADOX catalog on the same file then sets the column's Description property to the column's Name
 * and closes its connection. db must be an AccessDatabase, as the cast to it requires.
 */
using System;
using System.Data;
using System.Reflection;

using log4net;

using ADOX;

using Com.Zalvivel.Db;
using Com.Zalvivel.Db.CreateDb;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// テーブルを変更します。
    /// </summary>
    internal sealed class AlterTableAccess
    {
        /// <summary>
        /// ログ
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// テーブルを変更するクラス のインスタンスを生成します。
        /// </summary>
        public AlterTableAccess()
        {
        }

        /// <summary>
        /// テーブルを変更します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="tableName">テーブル名</param>
        /// <param name="path">データベースのパス</param>
        public void Execute(IDatabase db, string tableName, string path)
        {
            try
            {
                db.Open();
                // Read once before any change, so columns added in this loop are not in it; each
                // entity column is still checked only once, so that does not cause a second ALTER.
                DataTable table = db.GetSchema(tableName);

                ExistsObject exists = new ExistsObject();

                Entity entity = new EntityFactory().GetEntity(tableName);
                foreach (Com.Zalvivel.Db.DataColumn column in entity)
                {
                    // Needed because db is closed after each added column, so the next ALTER would
                    // otherwise run on a closed connection.
                    if (ConnectionState.Closed.Equals(db.State))
                    {
                        db.Open();
                    }
                    if (!exists.Column(column.ColumnName, table))
                    {
                        AlterTableSqlBuilder builder = new AlterTableSqlBuilder(db);
                        db.CommandText = builder.GetSql(tableName, column);
                        db.ExecuteNonQuery();
                        logger.Info(db.CommandText);
                        // Closed before the ADOX catalog connects to the same file to write the
                        // column description.
                        db.Close();

                        AccessDatabase accessDatabase = (AccessDatabase)db;
                        string connectString = accessDatabase.GetConnectString(path);
                        CatalogClass catalog = new CatalogClass();
                        catalog.let_ActiveConnection(connectString);
                        Column adoxColumn =
                            catalog.Tables[tableName].Columns[column.ColumnName];
                        // The label stored in Description is the entity column's Name, while the
                        // column is looked up by its ColumnName.
                        adoxColumn.Properties[CommonMethods.Description].Value = column.Name;
                        ADODB.Connection connection = (ADODB.Connection)catalog.ActiveConnection;
                        connection.Close();
                    }
                }
            }
            finally
            {
                db.Close();
            }
        }
    }
}
