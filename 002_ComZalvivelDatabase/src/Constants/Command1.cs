namespace Com.Zalvivel.Database.Constants
{
    /// <summary>
    /// SetupDatabase コンソール の コマンド パラメータ 1 つ目 を 判定 する 定数 メンバ が 定義 さ れ た クラス です。
    /// </summary>
    internal sealed class Command1
    {
        #region コンストラクタ

        /// <summary>
        /// Command1 クラス のインスタンスを初期化します。
        /// </summary>
        private Command1()
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// create を 表す 定数 メンバ です。
        /// </summary>
        public static string Create
        {
            get
            {
                return "create";
            }
        }

        /// <summary>
        /// drop を 表す 定数 メンバ です。
        /// </summary>
        public static string Drop
        {
            get
            {
                return "drop";
            }
        }

        /// <summary>
        /// rebuild を 表す 定数 メンバ です。
        /// </summary>
        public static string Rebuild
        {
            get
            {
                return "rebuild";
            }
        }

        /// <summary>
        /// alter を 表す 定数 メンバ です。
        /// </summary>
        public static string Alter
        {
            get
            {
                return "alter";
            }
        }

        #endregion
    }
}
