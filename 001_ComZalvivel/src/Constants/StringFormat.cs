namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// フォーマット文字列定数 クラスです。
    /// </summary>
    internal sealed class StringFormat
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private StringFormat()
        {
        }

        /// <summary>
        /// "yyyy-MM-dd" を取得します。
        /// </summary>
        public static string DateFormat
        {
            // Date pattern with a four-digit year and zero-padded month and day, e.g. 2015-03-07.
            get { return "yyyy-MM-dd"; }
        }

        /// <summary>
        /// "yyyy-MM-dd HH:mm:ss" を取得します。
        /// </summary>
        public static string DateTimeFormat
        {
            // Uses HH, the 24-hour clock, so 2 pm formats as 14:00:00.
            get { return "yyyy-MM-dd HH:mm:ss"; }
        }

        /// <summary>
        /// "HH:mm:ss" を取得します。
        /// </summary>
        public static string TimeFormat
        {
            get { return "HH:mm:ss"; }
        }
    }
}
