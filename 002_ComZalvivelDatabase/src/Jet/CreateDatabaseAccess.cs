/*
 * Builds or updates one Access database file for each table name that DbTableNameFactory returns
 * for the data source, then creates indexes across all of them. For each name it points the Access
 * configs at that database and alters the file if it already exists, or creates it otherwise. It
 * then runs the code table editor on the file in both cases.
 */
namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// Access データベースを作成するクラスです。
    /// </summary>
    internal sealed class CreateDatabaseAccess
    {
        /// <summary>
        /// CreateDatabaseAccess クラスの新しいインスタンスを初期化します。
        /// </summary>
        public CreateDatabaseAccess()
        {
        }

        /// <summary>
        /// データベースを作成または更新します。
        /// </summary>
        public void Execute(Com.Zalvivel.Db.IDatabase db, Com.Zalvivel.Db.EDataSource dataSource)
        {
            var tableName = new DbTableNameFactory().GetDbTableName(dataSource);

            // The cast throws InvalidCastException for any database that is not an AccessDatabase.
            var accessDb = (Com.Zalvivel.Db.AccessDatabase)db;
            string dirPath = accessDb.Configs.DirectoryPath;

            foreach (string s in tableName)
            {
                // Configs.Database is switched to each name in turn before the alter, create and
                // editor calls for that file.
                accessDb.Configs.Database = s;
                string oldPath = CommonMethods.GetPath(dirPath, s);

                if (System.IO.File.Exists(oldPath))
                {
                    new AlterTableAccess().Execute(db, s, oldPath);
                }
                else
                {
                    new CreateTableAccess().Execute(db, s, oldPath);
                }

                new CodeTableEditorAccess().Execute(db, s, oldPath);
            }

            // インデックスを作成する。
            new CreateDbIndexAccess().Execute(db, tableName);
        }
    }
}
