/*
 * Picks the WHERE buffer class that matches the concrete IDatabase type, checking the same
 * database types in the same sequence as the FROM buffer factory.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.WhereBuffers
{
    /// <summary>
    /// ＷＨＥＲＥバッファファクトリークラスです。
    /// </summary>
    internal sealed class WhereBufferFactory
    {
        #region コンストラクタ

        /// <summary>
        /// ＷＨＥＲＥバッファファクトリークラスを生成します。
        /// </summary>
        public WhereBufferFactory()
        {
        }
        #endregion
        #region パブリックメソッド

        /// <summary>
        /// ＷＨＥＲＥバッファを取得します。
        /// </summary>
        /// <param name="db">DB</param>
        public SqlBuffer GetSqlBuffer(IDatabase db)
        {
            // Checks run top to bottom and the first match returns, so a subclass of a listed
            // database type receives that type's buffer.
            if (db is AccessDatabase)
            {
                return new AccessWhereBuffer(db);
            }
            else if (db is Db2Database)
            {
                return new Db2WhereBuffer(db);
            }
            else if (db is FirebirdDatabase)
            {
                return new FirebirdWhereBuffer(db);
            }
            else if (db is MySqlDatabase)
            {
                return new MySqlWhereBuffer(db);
            }
            else if (db is OdbcDatabase)
            {
                return new OdbcWhereBuffer(db);
            }
            else if (db is OracleDatabase)
            {
                return new OracleWhereBuffer(db);
            }
            else if (db is PostgreSqlDatabase)
            {
                return new PostgreSqlWhereBuffer(db);
            }
            else if (db is SqliteDatabase)
            {
                return new SqliteWhereBuffer(db);
            }
            else if (db is SqlServerDatabase)
            {
                return new SqlServerWhereBuffer(db);
            }
            else
            {
                // An unlisted database type or a null db returns null rather than throwing, so a
                // caller has to test the result before appending anything to it.
                return null;
            }
        }
        #endregion
    }
}
