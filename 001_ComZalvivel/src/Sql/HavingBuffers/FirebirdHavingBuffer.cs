using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.HavingBuffers
{
    /// <summary>
    /// HAVING句を組み立てるのに使用するバッファです。
    /// </summary>
    /// <remarks>
    /// Add、Setメソッドの呼び出しは不要です。<br/>
    /// 不必要な空白や予期しないSELECT文となる可能性を防ぐため、<br/>
    /// 言語機能に依存するメソッド（Append等）は非公開にし、<br/>
    /// 必要最小限の機能のみを公開しています。
    ///
    /// 動作を追加したい場合は<see cref="SqlBuffer.public"/>修飾子は使用せずにメソッドを作成し、<br/>
    /// 同名のメソッドを各データベースクラスに定義して下さい。
    /// </remarks>
    internal sealed class FirebirdHavingBuffer : HavingBuffer
    {
        #region 初期化

        /// <summary>
        /// <see cref="FirebirdHavingBuffer"/>の新しいインスタンスを初期化します。
        /// </summary>
        public FirebirdHavingBuffer(IDatabase db)
            : base(db)
        {
            // No methods are overridden here; Firebird uses the base HAVING behaviour unchanged.
            // The constructor only clears the buffer.
            this.Initialize();
        }

        #endregion
    }
}
