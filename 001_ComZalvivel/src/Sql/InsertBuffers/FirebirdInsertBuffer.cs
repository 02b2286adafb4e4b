using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    /// <summary>
    /// FirebirdInsertBuffer オブジェクトです。
    /// </summary>
    internal sealed class FirebirdInsertBuffer : InsertBuffer
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">IDatabase オブジェクト。</param>
        public FirebirdInsertBuffer(IDatabase db)
            : base(db)
        {
            // Initialize is called so the new buffer always starts with all three builders empty.
            Initialize();
        }

        #endregion
    }
}
