/*
 * Holds the single-character string codes "0" to "8" for the IPAT Hoshiki kinds as static
 * read-only properties, so callers compare or send the code text directly.
 */
namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// IPAT 方式クラスです。
    /// </summary>
    public sealed class IpatHoshiki
    {
        /// <summary>
        /// The private constructor blocks instances; every member is static, so the class is only
        /// used through its type name.
        /// </summary>
        private IpatHoshiki()
        {
        }
        
        public static string Tsujo
        {
            get { return "0"; }
        }

        public static string Formation
        {
            get { return "1"; }
        }

        public static string Box
        {
            get { return "2"; }
        }

        public static string Nagashi1Chaku
        {
            get { return "3"; }
        }

        public static string Nagashi2Chaku
        {
            get { return "4"; }
        }

        public static string Nagashi3Chaku
        {
            get { return "5"; }
        }

        public static string Nagashi1Chaku2Chaku
        {
            get { return "6"; }
        }

        public static string Nagashi1Chaku3Chaku
        {
            get { return "7"; }
        }

        public static string Nagashi2Chaku3Chaku
        {
            get { return "8"; }
        }
    }
}
