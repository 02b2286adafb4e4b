/*
 * Picks the FROM buffer class that matches the concrete IDatabase type.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.FromBuffers
{
    /// <summary>
    /// ＦＲＯＭバッファファクトリークラスです。
    /// </summary>
    internal sealed class FromBufferFactory
    {
        #region コンストラクタ

        /// <summary>
        /// ＦＲＯＭバッファファクトリークラスを生成します。
        /// </summary>
        public FromBufferFactory()
        {
        }
        #endregion
        #region パブリックメソッド

        /// <summary>
        /// バッファを取得します。
        /// </summary>
        /// <param name="db">DB</param>
        public SqlBuffer GetSqlBuffer(IDatabase db)
        {
            // Tests run in the written order and the first match returns, so a subclass of a
            // listed database type receives that type's buffer.
            if (db is AccessDatabase)
            {
                return new AccessFromBuffer(db);
            }
            else if (db is Db2Database)
            {
                return new Db2FromBuffer(db);
            }
            else if (db is FirebirdDatabase)
            {
                return new FirebirdFromBuffer(db);
            }
            else if (db is MySqlDatabase)
            {
                return new MySqlFromBuffer(db);
            }
            else if (db is OdbcDatabase)
            {
                return new OdbcFromBuffer(db);
            }
            else if (db is OracleDatabase)
            {
                return new OracleFromBuffer(db);
            }
            else if (db is PostgreSqlDatabase)
            {
                return new PostgreSqlFromBuffer(db);
            }
            else if (db is SqliteDatabase)
            {
                return new SqliteFromBuffer(db);
            }
            else if (db is SqlServerDatabase)
            {
                return new SqlServerFromBuffer(db);
            }
            else
            {
                // Any other IDatabase, or a null db, yields null rather than an exception, so
                // callers must check the result before using it.
                return null;
            }
        }
        #endregion
    }
}
