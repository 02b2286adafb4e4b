/*
 * Converts a value to a text code made of its whole sixties followed by the remainder in tenths,
 * without the decimal point, with fixed codes for unparsable, non-positive and too-large input.
 */
using System;
using System.Globalization;

namespace Com.Zalvivel.Data
{
    public sealed class SohaTime
    {
        private SohaTime() 
        {
        }

        /// <summary>
        /// Example: 83.4 gives quotient 1 and remainder 23.4, which formats as "23.4", becomes
        /// "234" and yields "1234". A value of 5.2 gives "0" + "052" = "0052".
        /// </summary>
        public static string ToText(object value)
        {

            string s = Convert.ToString(value, AppSettings.AppCultureInfo);

            decimal dValue;
            if (!decimal.TryParse(s, NumberStyles.Any, null, out dValue))
            {
                return string.Empty;
            }

            if (dValue <= 0)
            {
                return "0000";
            }

            // Rounding happens before the range check, so the limit is tested on the one-decimal
            // value.
            dValue = Math.Round(dValue, 1);

            decimal maxValue = 599.9M;
            if (maxValue < dValue)
            {
                // Above 599.9 the quotient would reach 10, making the result longer than four
                // characters.
                return "9999";
            }

            decimal quotient = 0;
            if (60 <= dValue)
            {
                quotient = dValue / 60;
                quotient = Math.Floor(quotient);
            }

            decimal remainder = dValue - (quotient * 60);

            string t = string.Format(AppSettings.AppCultureInfo, "{0:0.0}", remainder);
            t = t.Replace(".", string.Empty);
            t = t.PadLeft(3, '0');

            return Convert.ToString(quotient, AppSettings.AppCultureInfo) + t;

        }

    }
}
