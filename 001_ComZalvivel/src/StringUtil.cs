/*
 * Collects static string checks. Byte length and the narrow and wide tests rest on the application
 * encoding. Regular-expression tests for letters and digits accept both ASCII and full-width
 * forms. Parse tests cover numeric, char and date values, and further checks look for null or
 * blank entries in argument lists. The regex checks share the private IsMatch, which rejects null
 * and empty input before any pattern runs. Methods that take params arrays stop at the first
 * element that decides the result.
 */
using System;
using @in=System.Globalization;
using sc=System.Collections.Generic;
using sr=System.Reflection;
using st=System.Threading;
using stt=System.Text;
using stre=System.Text.RegularExpressions;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel
{
    public sealed class StringUtil
    {
        #region コンストラクタ

        /// <summary>
        /// Private so the class cannot be instantiated; all members are static.
        /// </summary>
        private StringUtil() {}

        #endregion

        #region 静的メソッド

        /// <summary>
        /// 文字列のバイト数を取得します。
        /// </summary>
        /// <remarks>
        /// 半角カタカナ・全角英数記号・拡張漢字もサポートします。
        /// </remarks>
        /// <param name="value">判定対象文字列</param>
        /// <returns>
        /// 文字列のバイト数。<br />
        /// 引数にnullまたは空文字列を指定した場合は、0を返します。
        /// </returns>
        public static int GetByteCount(string value)
        {
            // Guards against both null and empty before asking the encoding, which would throw on
            // null.
            if (String.IsNullOrEmpty(value))
            {
                return 0;
            }
            // Counts bytes in the application encoding: for example, ab gives 2 and the full-width
            // ＡＢ gives 4.
            return AppSettings.Encoding.GetByteCount(value);
        }

        /// <summary>
        /// 英字であるか判定します。
        /// </summary>
        /// <param name="value">判定対象文字列</param>
        /// <returns>
        /// 英字である場合はtrue、そうでない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsAlphabetic(string value)
        {
            // The ranges list ASCII and full-width Latin letters explicitly. Anything else,
            // including spaces, accented letters and half-width katakana, makes the check false.
            return IsMatch(value, "^[a-zA-Zａ-ｚＡ-Ｚ]+$");
        }

        /// <summary>
        /// 数字であるか判定します。
        /// </summary>
        /// <param name="value">判定対象文字列</param>
        /// <returns>
        /// 数字である場合はtrue、そうでない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsNumeric(string value)
        {
            // Uses explicit ranges rather than \d, so only ASCII and full-width digits pass; a
            // sign, decimal point or space fails.
            return IsMatch(value, "^[0-9０-９]+$");
        }

        /// <summary>
        /// 英数字であるか判定します。
        /// </summary>
        /// <param name="value">判定対象文字列</param>
        /// <returns>
        /// 英数字である場合はtrue、そうでない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsAlphanumeric(string value)
        {
            // Any mix of the letter and digit ranges from the two checks above passes, such as
            // a1Ｂ２.
            return IsMatch(value, "^[a-zA-Z0-9ａ-ｚＡ-Ｚ０-９]+$");
        }

        /// <summary>
        /// フィールドの各要素にnullまたは空文字列が存在するか判定します。
        /// </summary>
        /// <remarks>
        /// 要素内の空白文字は無視されます。
        /// </remarks>
        /// <param name="values">判定対象文字列配列</param>
        /// <returns>
        /// 存在する場合はtrue、存在しない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、trueを返します。
        /// </returns>
        public static bool IsNullOrBlank(params string[] values)
        {
            // A null array counts as containing a blank.
            if (values == null)
            {
                return true;
            }
            foreach (string value in values)
            {
                // Null is tested first because Trim on null would throw. Whitespace-only elements
                // such as three spaces trim to empty and count as blank.
                if ((value == null) || (String.IsNullOrEmpty(value.Trim())))
                {
                    return true;
                }
            }
            // Reached when every element has non-space content, or when the array is empty.
            return false;
        }
 
        /// <summary>
        /// 半角文字列であるか判定します。
        /// </summary>
        /// <remarks>
        /// 半角カタカナ・全角英数記号・拡張漢字もサポートします。
        /// </remarks>
        /// <param name="value">判定対象文字列</param>
        /// <returns>
        /// 半角文字列である場合はtrue、そうでない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsNarrow(string value)
        {
            if (String.IsNullOrEmpty(value))
            {
                return false;
            }
            // One byte per character means every character is narrow: ab gives 2 bytes for length
            // 2, so the result is true.
            return (GetByteCount(value) == value.Length);
        }

        /// <summary>
        /// 全角文字列であるか判定します。
        /// </summary>
        /// <remarks>
        /// 半角カタカナ・全角英数記号・拡張漢字もサポートします。
        /// </remarks>
        /// <param name="value">判定対象文字列</param>
        /// <returns>
        /// 全角文字列である場合はtrue、そうでない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsWide(string value)
        {
            if (String.IsNullOrEmpty(value))
            {
                return false;
            }
            // Two bytes per character means every character is wide. A mix such as aＡ gives 3
            // bytes for length 2, so it passes neither this check nor IsNarrow.
            return (GetByteCount(value) == value.Length * 2);
        }

        /// <summary>
        /// フィールドの各要素が byte型に変換できるか判定します。
        /// </summary>
        /// <param name="values">判定対象文字列配列</param>
        /// <returns>
        /// 変換できる場合はtrue、できない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsByte(params string[] values)
        {
            // A null array fails at once, and a null element fails inside TryParse.
            if (values == null)
            {
                return false;
            }
            foreach (string value in values)
            {
                byte b;
                // NumberStyles.Any with a null provider parses with the current culture and allows
                // signs, thousands separators, currency symbols and surrounding spaces. The value
                // must still fit 0 to 255, so 256 and -1 fail.
                if (!byte.TryParse(value,
                    @in::NumberStyles.Any, null, out b))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// フィールドの各要素が short型に変換できるか判定します。
        /// </summary>
        /// <param name="values">判定対象文字列配列</param>
        /// <returns>
        /// 変換できる場合はtrue、できない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsShort(params string[] values)
        {
            if (values == null)
            {
                return false;
            }
            foreach (string value in values)
            {
                short s;
                // Same parse rules as IsByte, with the short range -32768 to 32767.
                if (!short.TryParse(value,
                    @in::NumberStyles.Any, null, out s))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// フィールドの各要素が int型に変換できるか判定します。
        /// </summary>
        /// <param name="values">判定対象文字列配列</param>
        /// <returns>
        /// 変換できる場合はtrue、できない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsInteger(params string[] values)
        {
            if (values == null)
            {
                return false;
            }
            foreach (string value in values)
            {
                int i;
                // Same rules; 2147483648 is one past the int maximum and fails.
                if (!int.TryParse(value,
                    @in::NumberStyles.Any, null, out i))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// フィールドの各要素が long型に変換できるか判定します。
        /// </summary>
        /// <param name="values">判定対象文字列配列</param>
        /// <returns>
        /// 変換できる場合はtrue、できない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsLong(params string[] values)
        {
            if (values == null)
            {
                return false;
            }
            foreach (string value in values)
            {
                long l;
                if (!long.TryParse(value,
                    @in::NumberStyles.Any, null, out l))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// フィールドの各要素が float型に変換できるか判定します。
        /// </summary>
        /// <param name="values">判定対象文字列配列</param>
        /// <returns>
        /// 変換できる場合はtrue、できない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsFloat(params string[] values)
        {
            if (values == null)
            {
                return false;
            }
            foreach (string value in values)
            {
                float f;
                // For float, exponents such as 1e3 and the current culture's decimal separator are
                // accepted as well.
                if (!float.TryParse(value,
                    @in::NumberStyles.Any, null, out f))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// フィールドの各要素が double型に変換できるか判定します。
        /// </summary>
        /// <param name="values">判定対象文字列配列</param>
        /// <returns>
        /// 変換できる場合はtrue、できない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsDouble(params string[] values)
        {
            if (values == null)
            {
                return false;
            }
            foreach (string value in values)
            {
                double d;
                // Same rules as IsFloat, over the double range.
                if (!double.TryParse(value,
                    @in::NumberStyles.Any, null, out d))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// フィールドの各要素が char型に変換できるか判定します。
        /// </summary>
        /// <param name="values">判定対象文字列配列</param>
        /// <returns>
        /// 変換できる場合はtrue、できない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsChar(params string[] values)
        {
            if (values == null)
            {
                return false;
            }
            foreach (string value in values)
            {
                char c;
                // char.TryParse accepts exactly one character, so empty strings and strings of two
                // or more characters fail.
                if (!char.TryParse(value, out c))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 文字列が DateTime型に変換できるか判定します。
        /// </summary>
        /// <param name="value">判定対象文字列</param>
        /// <returns>
        /// 変換できる場合はtrue、できない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、falseを返します。
        /// </returns>
        public static bool IsDateTime(string value)
        {
            DateTime dts;
            // The culture-sensitive general parse is tried first, using the current culture.
            if (DateTime.TryParse(value, out dts))
            {
                return true;
            }
            // Only when that parse fails are the compact all-digit forms tried, with the invariant
            // culture so the result does not depend on machine settings.
            string[] formats = {
                "yyyyMMdd",
                "yyyyMMddHHmmss"
            };
            return DateTime.TryParseExact(value,
                formats,
                @in::DateTimeFormatInfo.InvariantInfo,
                @in::DateTimeStyles.None,
                out dts);
        }

        /// <summary>
        /// 文字列がデータベースの数値型に変換できるか判定します。
        /// </summary>
        /// <remarks>
        /// データベースによって変換できる型が異なるため、互換性のある数値型かを判定します。
        /// </remarks>
        /// <param name="value">判定対象文字列</param>
        /// <returns>
        /// 変換できる場合はtrue、できない場合はfalse。
        /// </returns>
        public static bool IsDbNumeric(string value)
        {
            // The first pattern accepts signed or unsigned whole numbers such as -42. The second
            // needs digits on both sides of an optional dot, so 3.5 and +1.25 pass while .5 and
            // 1e3 do not.
            return IsMatch(value, "^[-+]?[0-9]+$")
                || IsMatch(value, @"^[-+]?[0-9]+\.?[0-9]+$");
        }

        /// <summary>
        /// 文字列をDateTime型に変換して有効な日付型の書式で
        /// フォーマットした文字列を返します。
        /// </summary>
        /// <param name="value">判定対象文字列</param>
        /// <returns>
        /// フォーマットした文字列。<br />
        /// 引数にnullまたは空文字列を指定した場合、または判定対象文字列が
        /// 書式パターンに一致しない場合は、空文字を返します。
        /// </returns>
        public static string FormatDbTimestamp(string value)
        {
            DateTime dts;
            // A string the general parse accepts is reformatted with the shared
            // StringFormat.DateTimeFormat pattern and the application culture.
            if (DateTime.TryParse(value, out dts))
            {
                return dts.ToString(
                    StringFormat.DateTimeFormat, AppSettings.AppCultureInfo);
            }
            else
            {
                // Otherwise three exact forms, ending at the day, the minute or the second, are
                // tried with the invariant culture.
                string[] formats = {
                    "yyyyMMdd",
                    "yyyyMMddHHmm",
                    "yyyyMMddHHmmss"
                };
                if (DateTime.TryParseExact(value,
                    formats,
                    @in::DateTimeFormatInfo.InvariantInfo,
                    @in::DateTimeStyles.None,
                    out dts))
                {
                    return dts.ToString(
                        StringFormat.DateTimeFormat,
                        AppSettings.AppCultureInfo);
                }
            }
            // Both parses failed, which includes null or empty input, so callers must treat an
            // empty result as not a timestamp.
            return String.Empty;
        }

        private static bool IsMatch(string value, string pattern)
        {
            // Regex.IsMatch throws on null input, so null and empty values are rejected here,
            // before any pattern is applied.
            if (String.IsNullOrEmpty(value))
            {
                return false;
            }
            return stre::Regex.IsMatch(value, pattern);
        }

        /// <summary>
        /// フィールドの要素にnullが存在するか判定します。
        /// </summary>
        /// <param name="values">判定対象文字列配列</param>
        /// <returns>
        /// 存在する場合はtrue、存在しない場合はfalse。<br />
        /// 引数にnullを指定した場合は、trueを返します。
        /// </returns>
        public static bool IsNull(params string[] values)
        {
            // A null array counts as containing null.
            if (values == null)
            {
                return true;
            }
            foreach (string value in values)
            {
                // Only null counts here: empty and whitespace-only strings pass, unlike in
                // IsNullOrEmpty and IsNullOrBlank.
                if (value == null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// フィールドの各要素にnullまたは空文字列が存在するか判定します。
        /// </summary>
        /// <param name="values">判定対象文字列配列</param>
        /// <returns>
        /// 存在する場合はtrue、存在しない場合はfalse。<br />
        /// 引数にnullまたは空文字列を指定した場合は、trueを返します。
        /// </returns>
        public static bool IsNullOrEmpty(params string[] values)
        {
            if (values == null)
            {
                return true;
            }
            foreach (string value in values)
            {
                // Empty strings count but whitespace-only ones do not, so three spaces return
                // false here yet true from IsNullOrBlank.
                if (String.IsNullOrEmpty(value))
                {
                    return true;
                }
            }
            return false;
        }

        #endregion 静的メソッド
    }
}
