/*
 * Extracts values from IPAT HTML pages by plain text search. Each public method names a start
 * marker and an end marker, and GetValue returns the text between the first start marker and the
 * next end marker after it. Hidden-field methods return that text unchanged. Numeric methods pass
 * it through ToInteger, which trims it and removes commas. The receipt number and time methods
 * trim the text and cut it to a fixed length. A missing marker gives an empty string, and a value
 * that StringUtil.IsInteger rejects gives 0.
 */
using System;

namespace Com.Zalvivel.Ipat
{
    /// <summary>
    /// IPATのHTML解析を行います。
    /// </summary>
    internal sealed class HtmlAnalysis
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        private HtmlAnalysis()
        {
        }

        /// <summary>
        /// 受付番号を取得します。
        /// </summary>
        static public string GetUh(string html)
        {
            // String.IndexOf with a string is case sensitive, so the field is found only with this
            // exact upper-case INPUT TYPE=HIDDEN spelling and a double-quoted value.
            string startMark = "<INPUT TYPE=HIDDEN NAME=uh VALUE=\"";
            string endMark = "\">";

            string retval = GetValue(html, startMark, endMark);

            return retval;
        }

        /// <summary>
        /// ログインコードを取得します。
        /// </summary>
        static public string GetU(string html)
        {
            // The space after NAME=u stops this marker from matching the uh field's markup.
            string startMark = "<INPUT TYPE=HIDDEN NAME=u VALUE=\"";
            string endMark = "\">";

            string retval = GetValue(html, startMark, endMark);

            return retval;
        }

        /// <summary>
        /// ＩＤ（受付番号＋ログインコード)を取得します。
        /// </summary>
        static public string GetNm(string html)
        {
            string startMark = "<INPUT TYPE=HIDDEN NAME=nm VALUE=\"";
            string endMark = "\">";

            string retval = GetValue(html, startMark, endMark);

            return retval;
        }

        /// <summary>
        /// 譲渡・紹介ＪＳを取得します。
        /// </summary>
        static public string GetZj(string html)
        {
            string startMark = "<INPUT TYPE=HIDDEN NAME=zj VALUE=\"";
            string endMark = "\">";

            string retval = GetValue(html, startMark, endMark);

            return retval;
        }

        /// <summary>
        /// メインメニューから購入金額の限度額を取得します。
        /// </summary>
        static public int GetKonyuGendogakuOnMainMenu(string html)
        {
            // The amount lies between 購入限度額 and 円 in one cell; ToInteger trims and removes commas,
            // so 購入限度額 50,000円 yields 50000.
            string startMark = "<td>購入限度額";
            string endMark = "円</td>";

            string value = GetValue(html, startMark, endMark);

            int retval = ToInteger(value);

            return retval;
        }

        /// <summary>
        /// 投票結果から購入限度額を取得します。
        /// </summary>
        static public int GetKonyuGendogakuOnTohyoKekka(string html)
        {
            // 件、 ends the search in GetKonyuKanoKensuOnTohyoKekka and starts it here, so for text
            // like お客様は残り5件、10,000円まで the two methods give 5 and 10000.
            string startMark = "件、";
            string endMark = "円まで";

            string value = GetValue(html, startMark, endMark);

            int retval = ToInteger(value);

            return retval;
        }

        /// <summary>
        /// メインメニューから購入可能件数取得します。
        /// </summary>
        static public int GetKonyuKanoKensuOnMainMenu(string html)
        {
            // The count text lies between 購入可能件数 and 件 within one cell, and passes through the
            // same trimming and comma removal.
            string startMark = "<td>購入可能件数";
            string endMark = "件</td>";

            string value = GetValue(html, startMark, endMark);

            int retval = ToInteger(value);

            return retval;
        }

        /// <summary>
        /// 投票結果から購入可能件数を取得します。
        /// </summary>
        static public int GetKonyuKanoKensuOnTohyoKekka(string html)
        {
            string startMark = "お客様は残り";
            string endMark = "件、";

            string value = GetValue(html, startMark, endMark);

            int retval = ToInteger(value);

            return retval;
        }

        /// <summary>
        /// 受付番号を取得します。
        /// </summary>
        static public string GetUketsukeBango(string html)
        {
            string startMark = "受付番号：";
            string endMark = "&nbsp;";

            string value = GetValue(html, startMark, endMark);

            // The value is trimmed, cut to UketsukeBangoLength (4) characters if it is longer, and
            // then trimmed again; for example "0123 X" becomes "0123".
            value = value.Trim();

            if (UketsukeBangoLength < value.Length)
            {
                value = value.Substring(0, UketsukeBangoLength);
            }

            return value.Trim();
        }

        /// <summary>
        /// 受付時刻を取得します。
        /// </summary>
        static public string GetUketsukeJikoku(string html)
        {
            string startMark = "受付時刻：";
            string endMark = "&nbsp;";

            string value = GetValue(html, startMark, endMark);

            value = value.Trim();

            // Same steps with UketsukeJikokuLength (5): a trimmed value longer than five
            // characters keeps only its first five, with any trailing spaces removed.
            if (UketsukeJikokuLength < value.Length)
            {
                value = value.Substring(0, UketsukeJikokuLength);
            }

            return value.Trim();
        }

        /// <summary>
        /// 受付ベット数を取得します。
        /// </summary>
        static public int GetUketsukeBetSu(string html)
        {
            string startMark = "受付ベット数：";
            string endMark = "</DIV>";

            // The whole span up to </DIV> goes to ToInteger with no length cut.
            string value = GetValue(html, startMark, endMark);

            return ToInteger(value);
        }

        private static string GetValue(string html, string startMark, string endMark)
        {
            try
            {
                // Only the first occurrence of startMark is used, and the end mark is searched for
                // from just after it.
                int markIndex = html.IndexOf(startMark);

                if (markIndex < 0)
                {
                    return string.Empty;
                }

                int startIndex = markIndex + startMark.Length;
                // If endMark is missing, IndexOf returns -1, the length becomes negative and
                // Substring throws; the catch turns that, and a null html, into string.Empty.
                int endIndex = html.IndexOf(endMark, startIndex);

                return html.Substring(startIndex, endIndex - startIndex);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        private static int ToInteger(string value)
        {
            // Commas are removed so that thousands separators parse, and any value
            // StringUtil.IsInteger rejects gives 0 rather than an exception.
            value = value.Trim().Replace(",", string.Empty);

            if (StringUtil.IsInteger(value))
            {
                return Convert.ToInt32(value, AppSettings.AppCultureInfo);
            }

            return 0;
        }

        private static int UketsukeBangoLength
        {
            get { return 4; }
        }

        private static int UketsukeJikokuLength
        {
            get { return 5; }
        }
    }
}
