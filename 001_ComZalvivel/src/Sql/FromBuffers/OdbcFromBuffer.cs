using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.FromBuffers
{
    /// <summary>
    /// ODBC 用の FROM バッファクラスです。
    /// </summary>
    internal sealed class OdbcFromBuffer : FromBuffer
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">接続する DB を管理する <see cref="Com.Zalvivel.Db.IDatabase"/>。</param>
        public OdbcFromBuffer(IDatabase db)
            : base(db)
        {
            // Adds nothing to the base FROM buffer; it exists so ODBC gets its own type.
            this.Initialize();
        }
    }
}
