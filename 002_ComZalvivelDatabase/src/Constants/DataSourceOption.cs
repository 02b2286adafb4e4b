namespace Com.Zalvivel.Database.Constants
{
    /// <summary>
    /// 使用データベースに応じて使用するデータソースを判別する定数メンバを持ちます。
    /// </summary>
    internal sealed class DataSourceOption
    {
        #region コンストラクタ

        /// <summary>
        /// DataSourceOption クラスのインスタンスを初期化します。
        /// </summary>
        private DataSourceOption()
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 引数 で 渡さ れた キー に 応じ て 表示 する オプション の 値 を 返し ます。
        /// </summary>
        /// <param name="key">オプション の キー</param>
        /// <returns>表示 する オプション の 値</returns>
        public static string GetValue(string key)
        {
            // A null or empty key counts as "4", so pressing Enter alone quits the setup.
            if (string.IsNullOrEmpty(key) || "4".Equals(key))
            {
                return Quit;
            }

            // Keys are compared exactly, so " 1" or "01" falls through to the empty result.
            if ("1".Equals(key))
            {
                return Jravan;
            }

            if ("2".Equals(key))
            {
                return Keibado;
            }

            if ("3".Equals(key))
            {
                return None;
            }

            // An empty string means the key is invalid, and callers have to tell this apart from
            // the four labels above.
            return string.Empty;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// JRA-VAN Data Lab. を表す定数メンバです。
        /// </summary>
        public static string Jravan
        {
            get
            {
                return "JRA-VAN Data Lab.";
            }
        }

        /// <summary>
        /// 競馬道 OnLine を表す定数メンバです。
        /// </summary>
        public static string Keibado
        {
            get
            {
                return "競馬道 OnLine";
            }
        }

        /// <summary>
        /// JRA-VAN Data Lab. と 競馬道 OnLine を表す定数メンバです。
        /// </summary>
        public static string None
        {
            get
            {
                return "JRA-VAN Data Lab. と 競馬道 OnLine";
            }
        }

        /// <summary>
        /// セットアップの中止を表す定数メンバです。
        /// </summary>
        public static string Quit
        {
            get
            {
                return "セットアップの中止";
            }
        }

        #endregion
    }
}
