/*
 * Picks the GROUP BY SQL buffer class that matches the concrete type of the IDatabase given to
 * GetSqlBuffer. It returns null when no type matches.
 */
namespace Com.Zalvivel.Sql.GroupByBuffers
{
    using Com.Zalvivel.Db;

    /// <summary>
    /// GroupBySQLバッファのインスタンス生成を担うクラスです。
    /// </summary>
    internal sealed class GroupByBufferFactory
    {
        /// <summary>
        /// GroupByBufferFactoryクラスのインスタンスを初期化します。
        /// </summary>
        public GroupByBufferFactory()
        {
        }

        /// <summary>
        /// GroupBy文バッファのインスタンスを生成します。
        /// </summary>
        /// <param name="db">データベースアクセス基底クラス</param>
        /// <returns>SqlBuffer派生クラスのいずれかのインスタンス</returns>
        public SqlBuffer GetSqlBuffer(IDatabase db)
        {
            // The type checks run in order and the first match wins. If one database class derived
            // from another listed here, the earlier check would decide.
            if (db is AccessDatabase)
            {
                return new AccessGroupByBuffer(db);
            }
            else if (db is Db2Database)
            {
                return new Db2GroupByBuffer(db);
            }
            else if (db is FirebirdDatabase)
            {
                return new FirebirdGroupByBuffer(db);
            }
            else if (db is MySqlDatabase)
            {
                return new MySqlGroupByBuffer(db);
            }
            else if (db is OdbcDatabase)
            {
                return new OdbcGroupByBuffer(db);
            }
            else if (db is OracleDatabase)
            {
                return new OracleGroupByBuffer(db);
            }
            else if (db is PostgreSqlDatabase)
            {
                return new PostgreSqlGroupByBuffer(db);
            }
            else if (db is SqliteDatabase)
            {
                return new SqliteGroupByBuffer(db);
            }
            else if (db is SqlServerDatabase)
            {
                return new SqlServerGroupByBuffer(db);
            }

            // Reached for unlisted database types and for a null db, because an is test on null is
            // false. Callers must handle a null result.
            return null;
        }
    }
}
