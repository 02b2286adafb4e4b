/*
 * Returns the SelectBuffer subclass that matches the concrete database type of db, testing each
 * known type in turn.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Sql.SelectBuffers
{
    /// <summary>
    /// SelectBuffer オブジェクトを取得します。
    /// </summary>
    internal sealed class SelectBufferFactory
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public SelectBufferFactory()
        {
        }

        /// <summary>
        /// SelectBuffer オブジェクトを取得します。
        /// </summary>
        public SqlBuffer GetSqlBuffer(IDatabase db)
        {
            // Tests run in order and the first match wins, so the order matters only if one of
            // these database types derives from another.
            if (db is AccessDatabase)
            {
                return new AccessSelectBuffer(db);
            }
            if (db is Db2Database)
            {
                return new Db2SelectBuffer(db);
            }
            if (db is FirebirdDatabase)
            {
                return new FirebirdSelectBuffer(db);
            }
            if (db is MySqlDatabase)
            {
                return new MySqlSelectBuffer(db);
            }
            if (db is OdbcDatabase)
            {
                return new OdbcSelectBuffer(db);
            }
            if (db is OracleDatabase)
            {
                return new OracleSelectBuffer(db);
            }
            if (db is PostgreSqlDatabase)
            {
                return new PostgreSqlSelectBuffer(db);
            }
            if (db is SqliteDatabase)
            {
                return new SqliteSelectBuffer(db);
            }
            if (db is SqlServerDatabase)
            {
                return new SqlServerSelectBuffer(db);
            }
            // A null db or an unlisted database type gives null, which the caller must handle.
            return null;
        }
    }
}
