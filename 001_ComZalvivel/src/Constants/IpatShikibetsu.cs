/*
 * Maps each bet type to a fixed string code from "1" to "8" through static read-only properties.
 * The private constructor leaves the class with no instances, so callers read the codes only as
 * IpatShikibetsu.Tansho and its siblings.
 */
namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// IPAT式別定数を格納するクラスです。
    /// </summary>
    public sealed class IpatShikibetsu
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        private IpatShikibetsu()
        {
        }

        /// <summary>
        /// 単勝を取得します。
        /// </summary>
        public static string Tansho
        {
            get
            {
                // The codes are strings, not numbers, so "1" matches only the string "1" and never
                // the integer 1.
                return "1";
            }
        }

        /// <summary>
        /// 複勝を取得します。
        /// </summary>
        public static string Drasara
        {
            get
            {
                return "2";
            }
        }

        /// <summary>
        /// 枠連を取得します。
        /// </summary>
        public static string Wakuren
        {
            get
            {
                return "3";
            }
        }

        /// <summary>
        /// 馬連を取得します。
        /// </summary>
        public static string Umaren
        {
            get
            {
                return "4";
            }
        }

        /// <summary>
        /// ワイドを取得します。
        /// </summary>
        public static string Wide
        {
            get
            {
                return "5";
            }
        }

        /// <summary>
        /// 馬単を取得します。
        /// </summary>
        public static string Umatan
        {
            get
            {
                return "6";
            }
        }

        /// <summary>
        /// 三連複を取得します。
        /// </summary>
        public static string Sanrenpuku
        {
            get
            {
                return "7";
            }
        }

        /// <summary>
        /// 三連単を取得します。
        /// </summary>
        public static string Sanrentan
        {
            get
            {
                // This is the highest code. The eight properties use "1" through "8" with no gaps
                // and no repeats, so each code names exactly one property.
                return "8";
            }
        }
    }
}
