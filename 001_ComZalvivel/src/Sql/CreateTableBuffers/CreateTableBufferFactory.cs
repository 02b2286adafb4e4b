/*
 * Chooses the CREATE TABLE SQL buffer for the concrete database type, using runtime type checks in
 * a fixed order. Only the Db2, MySql, Oracle and PostgreSql buffers receive the Japanese table
 * name; the rest get just the database and table name. Any IDatabase that matches none of the
 * checks, or a null db, gives null, so callers must check the result before use.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.CreateTableBuffers
{
    /// <summary>
    /// CreateTableBuffer をインスタンス化するクラスです。
    /// </summary>
    internal sealed class CreateTableBufferFactory
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public CreateTableBufferFactory()
        {
        }

        /// <summary>
        /// SQL バッファを返します。
        /// </summary>
        /// <param name="db">DB の情報を管理する <see cref="IDatabase"/>。</param>
        /// <param name="tableName">テーブル名。</param>
        /// <param name="tableJpnName">テーブルの日本語名。</param>
        /// <returns>SQL バッファ。</returns>
        public SqlBuffer GetSqlBuffer(IDatabase db, string tableName, string tableJpnName)
        {
            // Each branch uses an is-test, so a null db fails every check and falls through to the
            // final return.
            if (db is AccessDatabase)
            {
                return new AccessCreateTableBuffer(db, tableName);
            }
            else if (db is Db2Database)
            {
                return new Db2CreateTableBuffer(db, tableName, tableJpnName);
            }
            else if (db is FirebirdDatabase)
            {
                return new FirebirdCreateTableBuffer(db, tableName);
            }
            else if (db is MySqlDatabase)
            {
                return new MySqlCreateTableBuffer(db, tableName, tableJpnName);
            }
            else if (db is OdbcDatabase)
            {
                return new OdbcCreateTableBuffer(db, tableName);
            }
            else if (db is OracleDatabase)
            {
                return new OracleCreateTableBuffer(db, tableName, tableJpnName);
            }
            else if (db is PostgreSqlDatabase)
            {
                return new PostgreSqlCreateTableBuffer(db, tableName, tableJpnName);
            }
            else if (db is SqliteDatabase)
            {
                return new SqliteCreateTableBuffer(db, tableName);
            }
            else if (db is SqlServerDatabase)
            {
                return new SqlServerCreateTableBuffer(db, tableName);
            }

            // Reached for any database type not listed above.
            return null;
        }
    }
}
