/*
 * Turns one comma-separated input line into a normalized line of the form race code, horse number,
 * index value and rank, with an empty string returned for input it cannot use.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// UmaCsvDataReader
    /// </summary>
    internal sealed class UmaCsvDataReader
    {
        public UmaCsvDataReader()
        {
        }

        /// <summary>
        /// A null or empty buffer, or one with too few columns, gives an empty string. The first
        /// column supplies both the race code and, from its last two characters, the horse number.
        /// For example, a first column ending in "07" with contents Shisu and a second column of
        /// 85.5 yields "code,07,85.5," with an empty rank after the last comma.
        /// </summary>
        public string ReadBuffer(string buffer, EContents contents, ERaceCodeType raceCodeType)
        {
            string raceCode16 = String.Empty;
            string umaban = String.Empty;
            string shisu = String.Empty;
            string shisuJuni = String.Empty;

            if (String.IsNullOrEmpty(buffer))
            {
                return String.Empty;
            }

            string[] cols = buffer.Split(',');

            // && binds tighter than ||. Shisu needs at least 2 columns and ShisuJuni needs at
            // least 3.
            if (cols.Length < 2 && EContents.Shisu.Equals(contents) || cols.Length < 3 && EContents.ShisuJuni.Equals(contents))
            {
                return String.Empty;
            }

            // The raw code is read according to raceCodeType and then converted to the 16-digit
            // form.
            raceCode16 = RaceCode.GetRaceCode(cols[0], raceCodeType);
            raceCode16 = RaceCode.ToJravanDigit16(raceCode16);

            if (cols[0].Length < 2)
            {
                return String.Empty;
            }

            umaban = cols[0].Substring(cols[0].Length - 2);
            shisu = cols[1];

            if (EContents.ShisuJuni.Equals(contents))
            {
                shisuJuni = cols[2];
            }

            return String.Format(AppSettings.AppCultureInfo, "{0},{1},{2},{3}", raceCode16, umaban, shisu, shisuJuni);
        }       
    }
}
