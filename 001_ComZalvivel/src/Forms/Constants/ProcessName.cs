/*
 * Holds fixed Japanese process labels for registration work, importing external indices and
 * exporting them, as static read-only properties.
 */
namespace Com.Zalvivel.Forms.Constants
{
    /// <summary>
    /// 処理名の定数を定義します。
    /// </summary>
    internal sealed class ProcessName
    {
        /// <summary>
        /// The private constructor, together with sealed, keeps the class from being instantiated,
        /// so the labels are reached only through the static properties.
        /// </summary>
        private ProcessName()
        {
        }

        /// <summary>
        /// 登録作業プロセスを取得します。
        /// </summary>
        public static string Update
        {
            get
            {
                return "登録作業";
            }
        }

        /// <summary>
        /// 外部指数の取り込みプロセスを取得します。
        /// </summary>
        public static string Import
        {
            get
            {
                return "外部指数の取り込み";
            }
        }

        /// <summary>
        /// 外部指数の出力プロセスを取得します。
        /// </summary>
        public static string Export
        {
            get
            {
                return "外部指数の出力";
            }
        }
    }
}
