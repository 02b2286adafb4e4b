/*
 * Holds the SELECT statement for PostgreSQL access. The constructor passes the database to the
 * base class and calls Initialize, adding no behaviour of its own.
 */
namespace Com.Zalvivel.Sql.SelectBuffers
{
    using Com.Zalvivel.Db;

    /// <summary>
    /// PostgreSQLのデータアクセスに使用する、Select文バッファクラスです。
    /// </summary>
    internal sealed class PostgreSqlSelectBuffer : SelectBuffer
    {
        /// <summary>
        /// PostgreSQLデータベースアクセスによるSQL文の生成に使用するバッファクラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースアクセス基底クラス</param>
        public PostgreSqlSelectBuffer(IDatabase db) : base(db)
        {
            Initialize();
        }
    }
}
