/*
 * Holds fixed Japanese console messages as static read-only properties. The private constructor
 * stops instances, so callers read them as Message.Name. Each getter returns the same literal on
 * every call, and none holds a format placeholder, so the text is used whole.
 */
namespace Com.Zalvivel.Database.Constants
{
    /// <summary>
    /// メッセージを表す定数メンバを持ちます。
    /// </summary>
    internal sealed class Message
    {
        #region コンストラクタ

        /// <summary>
        /// Message クラスのインスタンスを初期化します。
        /// </summary>
        private Message()
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// Jet データベース を作成します。
        /// </summary>
        public static string CreateJet
        {
            // The getter builds nothing and returns a constant, so reading it has no side effects
            // and any number of reads is cheap.
            get
            {
                return "Jet データベース を作成します。";
            }
        }

        /// <summary>
        /// 処理は正常に終了しました。
        /// </summary>
        public static string NormalTermination
        {
            get
            {
                return "処理は正常に終了しました。";
            }
        }

        /// <summary>
        /// オプション番号が無効です。
        /// </summary>
        public static string InvalidOptionNumber
        {
            // The three Invalid texts each name what was rejected: the option number, the database
            // or the data source.
            get
            {
                return "オプション番号が無効です。";
            }
        }

        /// <summary>
        /// 指定されたデータベースが無効です。
        /// </summary>
        public static string InvalidDatabase
        {
            get
            {
                return "指定されたデータベースが無効です。";
            }
        }

        /// <summary>
        /// 指定されたデータソースが無効です。
        /// </summary>
        public static string InvalidDataSource
        {
            get
            {
                return "指定されたデータソースが無効です。";
            }
        }

        /// <summary>
        /// 無効なコマンドライン引数です。
        /// </summary>
        public static string InvalidCommand
        {
            // Unlike the three messages above, this one names no single value and covers the
            // command-line arguments as a whole.
            get
            {
                return "無効なコマンドライン引数です。";
            }
        }

        #endregion
    }
}
