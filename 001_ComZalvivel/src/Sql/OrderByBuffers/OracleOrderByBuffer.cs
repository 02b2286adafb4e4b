using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.OrderByBuffers
{
    /// <summary>
    /// Oracle用ORDER BYバッファ
    /// </summary>
    internal sealed class OracleOrderByBuffer : OrderByBuffer
    {
        /// <summary>
        /// データベースを指定してORDER BYバッファを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public OracleOrderByBuffer(IDatabase db) : base(db)
        {
            // Initialize is called after the base constructor has stored the database.
            this.Initialize();
        }
    }
}
