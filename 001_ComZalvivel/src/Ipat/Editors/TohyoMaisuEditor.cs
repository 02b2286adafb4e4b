/*
 * Checks a count against the allowed minimum and maximum, raising IpatException outside that
 * range, and returns it as four-digit upper-case hexadecimal text.
 */
using System;

namespace Com.Zalvivel.Ipat.Editors
{
    /// <summary>
    /// 投票枚数編集クラスです。
    /// </summary>
    internal sealed class TohyoMaisuEditor
    {
        private TohyoMaisuEditor()
        {
        }

        /// <summary>
        /// 16進数表記で返却します。
        /// </summary>
        /// <param name="tohyoMaisu">投票枚数</param>
        /// <returns></returns>
        public static string GetTohyoMaisuOfHexMark(int tohyoMaisu)
        {
            if (tohyoMaisu < Com.Zalvivel.Constants.IpatTohyoMaisu.MinValue ||
                Com.Zalvivel.Constants.IpatTohyoMaisu.MaxValue < tohyoMaisu)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
            
            // Example: 255 becomes "ff", then "00FF" after padding and ToUpper; PadLeft only pads
            // and never truncates a longer result.
            string hexMaisu = Convert.ToString(tohyoMaisu, 16).PadLeft(4, '0');
            return hexMaisu.ToUpper(AppSettings.AppCultureInfo);
        }
    }
}
