/*
 * Holds fixed key strings as static get-only properties on a class whose private constructor
 * blocks instances. Each getter returns its literal on every call, so callers share one spelling
 * per key and no state is kept.
 */
namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// 外部指数設定ファイル 定数クラス
    /// </summary>
    internal sealed class GaibuShisuConfig
    {
        /// <summary>
        /// インスタンス化禁止
        /// </summary>
        private GaibuShisuConfig()
        {
        }

        /// <summary>
        /// With only a getter returning a literal, no property can be reassigned at run time, and
        /// editing a literal changes what every caller gets.
        /// </summary>
        public static string TitleKey            { get { return "Title";            } }
        public static string DirectoryPathKey    { get { return "DirectoryPath";    } }
        public static string RaceCsvKey          { get { return "RaceCsv";          } }
        public static string RaceFixedKey        { get { return "RaceFixed";        } }
        public static string UmaCsvKey           { get { return "UmaCsv";           } }
        public static string UmaFixedKey         { get { return "UmaFixed";         } }
        public static string ShisuKey            { get { return "Shisu";            } }
        public static string ShisuJuniKey        { get { return "ShisuJuni";        } }
        /// <summary>
        /// The returned text keeps the number in the name, e.g. RaceId16Key returns "RaceId16".
        /// </summary>
        public static string RaceId16Key         { get { return "RaceId16";         } }
        public static string RaceId8Key          { get { return "RaceId8";          } }
        public static string RaceId12Key         { get { return "RaceId12";         } }
        /// <summary>
        /// Int and Decimal keys are each numbered 1 and 2, following the same name-to-text pattern.
        /// </summary>
        public static string DigitNumberInt1Key  { get { return "DigitNumberInt1";  } }
        public static string DigitNumberInt2Key  { get { return "DigitNumberInt2";  } }
        public static string DigitNumberDecimal1Key { get { return "DigitNumberDecimal1"; } }
        public static string DigitNumberDecimal2Key { get { return "DigitNumberDecimal2"; } }
    }
}
