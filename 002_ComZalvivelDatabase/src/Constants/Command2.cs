namespace Com.Zalvivel.Database.Constants
{
    /// <summary>
    /// SetupDatabase コンソール の コマンド パラメータ 2 つ目 を 表す 定数 メンバ が 定義 さ れ た クラス です。
    /// </summary>
    internal sealed class Command2
    {
        #region コンストラクタ

        /// <summary>
        /// Command2 クラス の 新しい インスタンス を 生成 し ます。
        /// </summary>
        private Command2()
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// jet を 表す 定数 メンバ です。
        /// </summary>
        public static string Jet
        {
            get
            {
                return "jet";
            }
        }

        /// <summary>
        /// index を表す定数メンバです。
        /// </summary>
        public static string Index
        {
            get
            {
                return "index";
            }
        }

        /// <summary>
        /// database を表す定数メンバです。
        /// </summary>
        public static string Database
        {
            get
            {
                return "database";
            }
        }

        #endregion
    }
}
