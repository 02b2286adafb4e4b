namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// IPAT 投票の上限値です。
    /// </summary>
    public sealed class IpatLimit
    {
        private IpatLimit()
        {
        }

        /// <summary>
        /// 1 回に送信できる投票データの件数です。
        /// </summary>
        public static int KonyuKanokensu
        {
            get { return 100; }
        }

        /// <summary>
        /// 1 回の送信の購入限度額 (円) です。件数の上限 × 枚数の上限 (IpatTohyoMaisu.MaxValue) × 100 円。
        /// </summary>
        public static int KonyuGendogaku
        {
            get { return KonyuKanokensu * IpatTohyoMaisu.MaxValue * 100; }
        }
    }
}
