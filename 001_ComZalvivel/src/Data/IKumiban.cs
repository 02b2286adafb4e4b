namespace Com.Zalvivel.Data
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //組番推奨インターフェース
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    /// <summary>
    /// ループカウンタと組番を扱うインターフェースです。
    /// </summary>
    interface IKumiban
    {
        /// <summary>
        /// 現在のループカウンタ数をキープします。
        /// </summary>
        /// <param name="counter">現在のループカウンタ数</param>
        void SetLoopCounter(int counter);

        /// <summary>
        /// 組番を返します。
        /// </summary>
        /// <returns>組番</returns>
        string GetKumiban();
    }
}
