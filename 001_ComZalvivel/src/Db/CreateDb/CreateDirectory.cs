/*
 * Makes sure the folder for a file-based database exists. Execute reads DirectoryPath from the
 * configs of an Access, Firebird or Sqlite database and creates that folder.
 */
using System.IO;

namespace Com.Zalvivel.Db.CreateDb
{
    internal sealed class CreateDirectory
    {
        public CreateDirectory()
        {
        }

        public void Execute(IDatabase db)
        {
            string directoryPath = string.Empty;
            if (db is AccessDatabase)
            {
                AccessDatabase accessDb = (AccessDatabase)db;
                directoryPath = accessDb.Configs.DirectoryPath;
            }
            else if (db is FirebirdDatabase)
            {
                FirebirdDatabase firebirdDb = (FirebirdDatabase)db;
                directoryPath = firebirdDb.Configs.DirectoryPath;
            }
            else if (db is SqliteDatabase)
            {
                SqliteDatabase sqliteDb = (SqliteDatabase)db;
                directoryPath = sqliteDb.Configs.DirectoryPath;
            }

            // Any other IDatabase leaves directoryPath empty, so nothing is created.
            // Directory.CreateDirectory leaves a folder that already exists as it is.
            if (!string.IsNullOrEmpty(directoryPath)) Directory.CreateDirectory(directoryPath);
        }
    }
}
