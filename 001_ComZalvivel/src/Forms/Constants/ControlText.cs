namespace Com.Zalvivel.Forms.Constants
{
    /// <summary>
    /// コントロールのテキストを格納したコンスタントクラスです。
    /// </summary>
    internal sealed class ControlText
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        private ControlText()
        {
        }

        /// <summary>
        /// 検索ボタンのテキスト
        /// </summary>
        public static string SearchButton
        {
            // The text is fixed in code, so changing this literal changes the search button label
            // everywhere the property is read.
            get { return "検索開始"; }
        }

        /// <summary>
        /// キャンセルボタンのテキスト
        /// </summary>
        public static string CancelButton
        {
            // The text is fixed in code, so changing this literal changes the cancel button label
            // everywhere the property is read.
            get { return "キャンセル"; }
        }
    }
}
