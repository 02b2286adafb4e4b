using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.WhereBuffers
{
    /// <summary>
    /// ODBC 用の WHERE バッファクラスです。
    /// </summary>
    internal sealed class OdbcWhereBuffer : WhereBuffer
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">接続する DB を管理する <see cref="Com.Zalvivel.Db.IDatabase"/>。</param>
        public OdbcWhereBuffer(IDatabase db)
            : base(db)
        {
            // Adds nothing to the base WHERE buffer; it exists so ODBC gets its own type.
            this.Initialize();
        }
    }
}
