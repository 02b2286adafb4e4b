namespace Com.Zalvivel.Ipat.Constants
{
    /// <summary>
    /// Ｉｐａｔ関連のＵＲＩを表す定数値です。
    /// </summary>
    internal sealed class IpatUri
    {
        /// <summary>
        /// The private constructor stops instances; the addresses are read only through the static
        /// properties.
        /// </summary>
        private IpatUri()
        {
        }

        /// <summary>
        /// 投票トップページ
        /// </summary>
        public static string IpatTohyoLogin
        {
            // This is the entry page; the pages below are the subscriber-info, main-menu,
            // bet-entry, total-amount and result screens.
            get { return "http://www.ipat.jra.go.jp/"; }
        }

        /// <summary>
        /// 投票　加入者情報入力
        /// </summary>
        public static string IpatTohyoKanyushaJohoNyuryoku
        {
            // The subscriber-info page is reached through a fixed script path on the betting site;
            // changing the path here redirects that step.
            get { return "https://www.ipat.jra.go.jp/pw_080_i.cgi"; }
        }

        /// <summary>
        /// 投票　メインメニュー
        /// </summary>
        public static string IpatTohyoMainMenu
        {
            get { return "https://www.ipat.jra.go.jp/pw_020_i.cgi"; }
        }

        /// <summary>
        /// 投票　投票入力
        /// </summary>
        public static string IpatTohyoNyuryoku
        {
            get { return "https://www.ipat.jra.go.jp/pw_050_i.cgi"; }
        }

        /// <summary>
        /// 投票　合計金額入力
        /// </summary>
        public static string IpatGokeiKingakuNyuryoku
        {
            get { return "https://www.ipat.jra.go.jp/pw_060_i.cgi"; }
        }

        /// <summary>
        /// 投票　完了画面
        /// </summary>
        public static string IpatTohyoKekka
        {
            get { return "https://www.ipat.jra.go.jp/pw_070_i.cgi"; }
        }
    }
}
