namespace Com.Zalvivel.Data
{
    /// <summary>
    /// 三連単の組番を保持します
    /// </summary>
    public sealed class SanrentanKumiban : Kumiban
    {
        /// <summary>
        /// 順列数を取得します
        /// </summary>
        public static int MaxValue { get { return 4896; } }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SanrentanKumiban()
        {
            // Fills every index from 0 to MaxValue - 1 at construction, so each instance holds the
            // full table.
            this.Initialize(new SanrentanKumibanDAO(), SanrentanKumiban.MaxValue);
        }
    }
}
