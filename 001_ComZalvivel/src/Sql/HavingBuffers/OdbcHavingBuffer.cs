using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.HavingBuffers
{
    /// <summary>
    /// ODBC 用の HAVING バッファクラスです。
    /// </summary>
    internal sealed class OdbcHavingBuffer : HavingBuffer
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">接続する DB を管理する <see cref="Com.Zalvivel.Db.IDatabase"/>。</param>
        public OdbcHavingBuffer(IDatabase db)
            : base(db)
        {
            // Adds nothing to the base HAVING buffer; it exists so ODBC gets its own type.
            this.Initialize();
        }
    }
}
