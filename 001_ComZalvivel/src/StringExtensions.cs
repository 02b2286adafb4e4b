/*
 * Extension methods that let a string call the DataBuffer and StringUtil conversions directly;
 * each forwards its argument and returns the callee's result unchanged.
 */
using Com.Zalvivel.Data;

namespace Com.Zalvivel
{
    /// <summary>
    /// 文字列に対して DataBuffer、StringUtil の変換を呼び出す拡張メソッドです。
    /// </summary>
    internal static class StringExtensions
    {
        public static object ToNumeric(this string value)
        {
            return DataBuffer.ToNumeric(value);
        }

        public static object ToTimestamp(this string value)
        {
            return DataBuffer.ToTimestamp(value);
        }

        /// <summary>
        /// The jet flag is passed through as given; whatever it changes is decided inside
        /// DataBuffer.ToTimestamp.
        /// </summary>
        public static object ToTimestamp(this string value, bool jet)
        {
            return DataBuffer.ToTimestamp(value, jet);
        }

        public static string FormatDbTimestamp(this string value)
        {
            return StringUtil.FormatDbTimestamp(value);
        }

        public static int GetByteCount(this string value)
        {
            return StringUtil.GetByteCount(value);
        }
    }
}
