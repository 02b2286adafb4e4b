using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.OrderByBuffers
{
    /// <summary>
    /// PostgreSQL用ORDER BYバッファ
    /// </summary>
    internal sealed class PostgreSqlOrderByBuffer : OrderByBuffer
    {
        /// <summary>
        /// データベースを指定してORDER BYバッファを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public PostgreSqlOrderByBuffer(IDatabase db) : base(db)
        {
            // PostgreSQL needs no ORDER BY syntax of its own; only the base setup runs.
            this.Initialize();
        }
    }
}
