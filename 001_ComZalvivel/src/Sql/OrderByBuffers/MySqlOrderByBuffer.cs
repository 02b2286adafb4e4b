using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.OrderByBuffers
{
    /// <summary>
    /// MySQLのORDER BY句用のバッファクラスです。
    /// </summary>
    internal sealed class MySqlOrderByBuffer : OrderByBuffer
    {
        /// <summary>
        /// MySQLのORDER BY句用のバッファクラスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public MySqlOrderByBuffer(IDatabase db) : base(db)
        {
            // Initialize from the base class sets up the buffer for the given database.
            Initialize();
        }
    }
}
