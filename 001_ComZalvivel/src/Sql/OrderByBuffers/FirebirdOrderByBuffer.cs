using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.OrderByBuffers
{
    /// <summary>
    /// Firebird用のOrder By文組立用のバッファのクラスです。
    /// </summary>
    internal sealed class FirebirdOrderByBuffer : OrderByBuffer
    {
        #region コンストラクタ

        /// <summary>
        /// Firebirdデータベースを指定してOrder By文組立用バッファのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">Firebirdデータベース。</param>
        public FirebirdOrderByBuffer(IDatabase db)
            : base(db)
        {
            // Firebird needs no ORDER BY syntax of its own; this class only runs the base
            // initialization.
            Initialize();
        }

        #endregion
    }
}
