/*
 * Chooses the ALTER TABLE buffer class that matches the runtime type of the given database and
 * constructs it with the table name.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
    internal sealed class AlterTableBufferFactory
    {
        /// <summary>
        /// 指定したデータベース用のALTER TABLE句のバッファを取得します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="tableName">テーブル名</param>
        /// <returns>ALTER TABLE句のバッファ</returns>
        public SqlBuffer GetSqlBuffer(IDatabase db, string tableName)
        {
            // Tests run in this order and the first match wins. Because is also matches
            // subclasses, a database class deriving from another listed one would get the earlier
            // buffer.
            if (db is AccessDatabase)
            {
                return new AccessAlterTableBuffer(db, tableName);
            }
            if (db is Db2Database)
            {
                return new Db2AlterTableBuffer(db, tableName);
            }
            if (db is FirebirdDatabase)
            {
                return new FirebirdAlterTableBuffer(db, tableName);
            }
            if (db is MySqlDatabase)
            {
                return new MySqlAlterTableBuffer(db, tableName);
            }
            if (db is OdbcDatabase)
            {
                return new OdbcAlterTableBuffer(db, tableName);
            }
            if (db is OracleDatabase)
            {
                return new OracleAlterTableBuffer(db, tableName);
            }
            if (db is PostgreSqlDatabase)
            {
                return new PostgreSqlAlterTableBuffer(db, tableName);
            }
            if (db is SqliteDatabase)
            {
                return new SqliteAlterTableBuffer(db, tableName);
            }
            if (db is SqlServerDatabase)
            {
                return new SqlServerAlterTableBuffer(db, tableName);
            }
            // Reached for a null db, since is is false for null, and for any database type not
            // listed. Callers get null rather than an exception.
            return null;
        }
    }
}
