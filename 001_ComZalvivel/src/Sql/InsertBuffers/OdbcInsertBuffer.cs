using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    /// <summary>
    /// ODBC 用の INSERT バッファクラスです。
    /// </summary>
    internal sealed class OdbcInsertBuffer : InsertBuffer
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">接続する DB を管理する <see cref="Com.Zalvivel.Db.IDatabase"/>。</param>
        public OdbcInsertBuffer(IDatabase db)
            : base(db)
        {
            // Adds nothing to the base INSERT buffer; it exists so ODBC gets its own type.
            this.Initialize();
        }
    }
}
