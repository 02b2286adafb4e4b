/*
 * Converts racecourse codes between two numbering schemes: the JRA-VAN codes exposed by the Jvd
 * properties and the local racing information site codes exposed by the Kol properties. ToJravan
 * and ToKeibado each compare the input, in a fixed order, against the ten codes of one scheme and
 * return the code at the same position in the other scheme. If nothing matches, they return
 * string.Empty. The two schemes reuse the same digit strings for different courses, so the
 * direction of a call matters. For example, "08" is KolSapporo but JvdKyoto. The private
 * constructor leaves the static members as the only way to use the class.
 */
using System;

namespace Com.Zalvivel.Data {
    /// <summary>
    /// 競馬場コードを操作するクラスです｡
    /// </summary>
    public sealed class KeibajoCode {
        //--
        // Private Constructors
        //--

        /// <summary>
        /// 競馬場コードクラスを初期化します｡
        /// </summary>
        private KeibajoCode() {
            // Empty
        }

        //--
        // Public Functions
        //--

        /// <summary>
        /// 競馬場コードをJRA-VAN仕様に変換します｡
        /// </summary>
        /// <param name="keibadoCode">競馬場コード</param>
        public static string ToJravan(string keibadoCode) {
            // Equals is called on the constant rather than on the argument, so a null keibadoCode
            // matches nothing and falls through to the empty result instead of throwing. The match
            // is an exact string comparison, so "8" or " 08" is not found. Example: ToJravan("04")
            // matches KolTokyo and returns "05".
            if (KolSapporo.Equals(keibadoCode)) {
                return JvdSapporo;
            } else if (KolHakodate.Equals(keibadoCode)) {
                return JvdHakodate;
            } else if (KolFukushima.Equals(keibadoCode)) {
                return JvdFukushima;
            } else if (KolNiigata.Equals(keibadoCode)) {
                return JvdNiigata;
            } else if (KolTokyo.Equals(keibadoCode)) {
                return JvdTokyo;
            } else if (KolNakayama.Equals(keibadoCode)) {
                return JvdNakayama;
            } else if (KolChukyo.Equals(keibadoCode)) {
                return JvdChukyo;
            } else if (KolKyoto.Equals(keibadoCode)) {
                return JvdKyoto;
            } else if (KolHanshin.Equals(keibadoCode)) {
                return JvdHanshin;
            } else if (KolKokura.Equals(keibadoCode)) {
                return JvdKokura;
            }
            // Reached for null, empty or any string outside the ten Kol codes. Callers receive ""
            // rather than null and must test for empty to detect an unknown course.
            return string.Empty;
        }

        /// <summary>
        /// 競馬場コードを地方競馬情報サイト仕様に変換します｡
        /// </summary>
        /// <param name="jravanCode">JV-Linkの競馬場コード</param>
        public static string ToKeibado(string jravanCode) {
            // Mirror of ToJravan with the two tables swapped. ToKeibado("08") matches JvdKyoto and
            // returns "00", whereas ToJravan("08") matches KolSapporo and returns "01".
            if (JvdSapporo.Equals(jravanCode)) {
                return KolSapporo;
            } else if (JvdHakodate.Equals(jravanCode)) {
                return KolHakodate;
            } else if (JvdFukushima.Equals(jravanCode)) {
                return KolFukushima;
            } else if (JvdNiigata.Equals(jravanCode)) {
                return KolNiigata;
            } else if (JvdTokyo.Equals(jravanCode)) {
                return KolTokyo;
            } else if (JvdNakayama.Equals(jravanCode)) {
                return KolNakayama;
            } else if (JvdChukyo.Equals(jravanCode)) {
                return KolChukyo;
            } else if (JvdKyoto.Equals(jravanCode)) {
                return KolKyoto;
            } else if (JvdHanshin.Equals(jravanCode)) {
                return KolHanshin;
            } else if (JvdKokura.Equals(jravanCode)) {
                return KolKokura;
            }
            // As in ToJravan, an unmatched or null jravanCode yields string.Empty, not null.
            return string.Empty;
        }

        //--
        // JRA-VAN 競馬場コード
        //--

        /// <summary>
        /// 札幌競馬場のJRA-VANコードを返します｡
        /// </summary>
        public static string JvdSapporo {
            // The JRA-VAN codes in this block run "01" to "10" without gaps. They are two-digit,
            // zero-padded strings, and the conversions compare strings, so the padding is part of
            // the value.
            get {
                return "01";
            }
        }

        /// <summary>
        /// 函館競馬場のJRA-VANコードを返します｡
        /// </summary>
        public static string JvdHakodate {
            get {
                return "02";
            }
        }

        /// <summary>
        /// 福島競馬場のJRA-VANコードを返します｡
        /// </summary>
        public static string JvdFukushima {
            get {
                return "03";
            }
        }

        /// <summary>
        /// 新潟競馬場のJRA-VANコードを返します｡
        /// </summary>
        public static string JvdNiigata {
            get {
                return "04";
            }
        }

        /// <summary>
        /// 東京競馬場のJRA-VANコードを返します｡
        /// </summary>
        public static string JvdTokyo {
            get {
                return "05";
            }
        }

        /// <summary>
        /// 中山競馬場のJRA-VANコードを返します｡
        /// </summary>
        public static string JvdNakayama {
            get {
                return "06";
            }
        }

        /// <summary>
        /// 中京競馬場のJRA-VANコードを返します｡
        /// </summary>
        public static string JvdChukyo {
            get {
                return "07";
            }
        }

        /// <summary>
        /// 京都競馬場のJRA-VANコードを返します｡
        /// </summary>
        public static string JvdKyoto {
            get {
                return "08";
            }
        }

        /// <summary>
        /// 阪神競馬場のJRA-VANコードを返します｡
        /// </summary>
        public static string JvdHanshin {
            get {
                return "09";
            }
        }

        /// <summary>
        /// 小倉競馬場のJRA-VANコードを返します｡
        /// </summary>
        public static string JvdKokura {
            // JvdKokura is the only code in either table with the value "10". The Kol table has no
            // code "10", so this value works only in the JRA-VAN direction.
            get {
                return "10";
            }
        }

        //--
        // 地方競馬情報サイト 競馬場コード
        //--

        /// <summary>
        /// 札幌競馬場の地方競馬情報サイトコードを返します｡
        /// </summary>
        public static string KolSapporo {
            // The ten Kol codes are "00" to "09", each used once. The Jvd codes are also unique,
            // so the mapping is one-to-one and ToKeibado(ToJravan(x)) returns x for each of the
            // ten Kol codes.
            get {
                return "08";
            }
        }

        /// <summary>
        /// 函館競馬場の地方競馬情報サイトコードを返します｡
        /// </summary>
        public static string KolHakodate {
            get {
                return "09";
            }
        }

        /// <summary>
        /// 福島競馬場の地方競馬情報サイトコードを返します｡
        /// </summary>
        public static string KolFukushima {
            get {
                return "06";
            }
        }

        /// <summary>
        /// 新潟競馬場の地方競馬情報サイトコードを返します｡
        /// </summary>
        public static string KolNiigata {
            get {
                return "07";
            }
        }

        /// <summary>
        /// 東京競馬場の地方競馬情報サイトコードを返します｡
        /// </summary>
        public static string KolTokyo {
            get {
                return "04";
            }
        }

        /// <summary>
        /// 中山競馬場の地方競馬情報サイトコードを返します｡
        /// </summary>
        public static string KolNakayama {
            get {
                return "05";
            }
        }

        /// <summary>
        /// 中京競馬場の地方競馬情報サイトコードを返します｡
        /// </summary>
        public static string KolChukyo {
            get {
                return "02";
            }
        }

        /// <summary>
        /// 京都競馬場の地方競馬情報サイトコードを返します｡
        /// </summary>
        public static string KolKyoto {
            // "00" belongs to Kyoto here, while the JRA-VAN table starts at "01" with Sapporo. An
            // input of "00" therefore converts only through ToJravan, which returns "08".
            get {
                return "00";
            }
        }

        /// <summary>
        /// 阪神競馬場の地方競馬情報サイトコードを返します｡
        /// </summary>
        public static string KolHanshin {
            get {
                return "01";
            }
        }

        /// <summary>
        /// 小倉競馬場の地方競馬情報サイトコードを返します｡
        /// </summary>
        public static string KolKokura {
            get {
                return "03";
            }
        }
    }
}
