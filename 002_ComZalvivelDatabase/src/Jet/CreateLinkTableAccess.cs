/*
 * Builds or updates the main Jet database file so that it holds a linked table for each table of a
 * data source, each link pointing at that table's own file. The main file path comes from the
 * default AccessDatabase configuration, and ADOX creates the file when it is absent. For each
 * table name not already in the catalog, a link is appended and the table's description is then
 * set through CreatePropertyAccess on the main file. The catalog's connection is closed at the end
 * so the file is released.
 */
using System.IO;

using ADOX;
using ADODB;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;

namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// リンク テーブルを作成します。
    /// </summary>
    internal sealed class CreateLinkTableAccess
    {
        /// <summary>
        /// リンク テーブルを作成するクラス のインスタンスを生成します。
        /// </summary>
        public CreateLinkTableAccess()
        {
        }

        /// <summary>
        /// リンク テーブルを作成します。
        /// </summary>
        /// <param name="dataSource">データソース</param>
        public void Execute(EDataSource dataSource)
        {
            AccessDatabase db = new AccessDatabase();
            string directoryPath = db.Configs.DirectoryPath;
            string database = db.Configs.Database;
            string path = CommonMethods.GetPath(directoryPath, database);

            string connectString = db.GetConnectString(path);
            CatalogClass catalog = new CatalogClass();
            // Creates an empty database only when the file is missing, so an existing file keeps
            // the links it already has.
            if (!File.Exists(path))
            {
                catalog.Create(connectString);
            }
            catalog.let_ActiveConnection(connectString);

            DbTableName dbTableName = new DbTableNameFactory().GetDbTableName(dataSource);
            EntityFactory factory = new EntityFactory();
            foreach (string tableName in dbTableName)
            {
                // リンクテーブルが存在するか調べる
                if(!this.ExistsLinkTable(tableName, catalog))
                {
                    TableClass table = new TableClass();
                    table.Name = tableName;
                    table.ParentCatalog = catalog;
                    // The link targets the file named after the table in the same directory, and
                    // the remote table inside it has the same name.
                    table.Properties["Jet OLEDB:Link Datasource"].Value = CommonMethods.GetPath(directoryPath, tableName);
                    table.Properties["Jet OLEDB:Remote Table Name"].Value = tableName;
                    table.Properties["Jet OLEDB:Create Link"].Value = true;
                    catalog.Tables.Append(table);

                    Entity entity = factory.GetEntity(tableName);
                    // Runs after Append, so the linked table already exists in the main file when
                    // its Description is written there.
                    new CreatePropertyAccess().Execute(path, entity);
                }
            }

            // 開いた Microsoft Access データベース ファイルを解放する
            Connection connection = (Connection)catalog.ActiveConnection;
            connection.Close();
        }

        /// <summary>
        /// リンク テーブルが存在するか調べます。
        /// </summary>
        /// <param name="tableName">テーブル名</param>
        /// <param name="catalog">Microsoft Access データベース ファイル</param>
        /// <returns>リンク テーブルが存在するなら <see langword="true"/>、存在しないなら <see langword="false"/></returns>
        private bool ExistsLinkTable(string tableName, CatalogClass catalog)
        {
            // A linear scan with exact, case-sensitive name comparison, so a name differing only
            // in case counts as absent.
            foreach (Table table in catalog.Tables)
            {
                if (table.Name.Equals(tableName))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
