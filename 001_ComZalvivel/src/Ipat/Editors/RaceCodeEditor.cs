/*
 * Derives the short codes used for a race from a race code string: a weekday code from the race
 * date, and the racecourse code and race number written in uppercase hexadecimal. Each public
 * method parses the code through GetRaceCodeAnalysis and checks only the part it needs. It throws
 * IpatException with DataWithoutValidity when parsing or that check fails. All members are static,
 * and the private constructor keeps other code from creating instances.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.Editors
{
    internal sealed class RaceCodeEditor
    {
        /// <summary>
        /// RaceCodeEditorのインスタンスを生成する 
        /// </summary>
        private RaceCodeEditor()
        {
        }

        /// <summary>
        /// 競走コードを16進法で表記した場合の曜日コードを導出する
        /// </summary>
        /// 
        /// <param name="raceCode">競走コード</param>
        /// <returns>曜日コード</returns>
        /// 
        /// <created>2008/06/08</created>
        /// <update>2008/06/08</update>
        /// 
        public static string GetYobiCode(string raceCode)
        {
            RaceCodeAnalysis rc = GetRaceCodeAnalysis(raceCode);

            // TryParseExact's return value is not checked below, so this test is the only
            // validation of the date before its weekday is taken.
            if(!StringUtil.IsDateTime(rc.KaisaiNengappi))
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }

            DateTime d;
            // Exact eight-digit year-month-day form, read with the invariant culture so the user's
            // culture cannot change how it parses.
            string[] format = { "yyyyMMdd" };
            DateTime.TryParseExact(rc.KaisaiNengappi, format, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out d);

            // Convert.ToDateTime on a DateTime returns it as is; the chain below maps each of the
            // seven DayOfWeek values to its IpatYobiCode constant.
            DayOfWeek w = Convert.ToDateTime(d).DayOfWeek;
            if(DayOfWeek.Sunday.Equals(w))
            {
                return IpatYobiCode.Sunday;
            }
            else if(DayOfWeek.Monday.Equals(w))
            {
                return IpatYobiCode.Monday;
            }
            else if(DayOfWeek.Tuesday.Equals(w))
            {
                return IpatYobiCode.Tuesday;
            }
            else if(DayOfWeek.Wednesday.Equals(w))
            {
                return IpatYobiCode.Wednesday;
            }
            else if(DayOfWeek.Thursday.Equals(w))
            {
                return IpatYobiCode.Thursday;
            }
            else if(DayOfWeek.Friday.Equals(w))
            {
                return IpatYobiCode.Friday;
            }
            else if(DayOfWeek.Saturday.Equals(w))
            {
                return IpatYobiCode.Saturday;
            }

            // ありえないけどデフォルト値を返却
            return IpatYobiCode.DefaultValue;
        }

        /// <summary>
        /// 競走コードを16進法で表記した場合の競馬場コードを導出する
        /// </summary>
        /// 
        /// <param name="raceCode">競走コード</param>
        /// <returns>競馬場コード</returns>
        /// 
        /// <created>2008/06/08</created>
        /// <update>2008/12/16</update>
        /// 
        public static string GetKeibajoCodeOfHexMark(string raceCode)
        {
            RaceCodeAnalysis rc = GetRaceCodeAnalysis(raceCode);

            // Only the ten JVD racecourse constants listed are accepted; any other code is
            // rejected before it reaches ToHexMark.
            if(!(KeibajoCode.JvdSapporo.Equals(rc.KeibajoCode) ||
                 KeibajoCode.JvdHakodate.Equals(rc.KeibajoCode) ||
                 KeibajoCode.JvdFukushima.Equals(rc.KeibajoCode) ||
                 KeibajoCode.JvdNiigata.Equals(rc.KeibajoCode) ||
                 KeibajoCode.JvdTokyo.Equals(rc.KeibajoCode) ||
                 KeibajoCode.JvdNakayama.Equals(rc.KeibajoCode) ||
                 KeibajoCode.JvdChukyo.Equals(rc.KeibajoCode) ||
                 KeibajoCode.JvdKyoto.Equals(rc.KeibajoCode) ||
                 KeibajoCode.JvdHanshin.Equals(rc.KeibajoCode) ||
                 KeibajoCode.JvdKokura.Equals(rc.KeibajoCode)))
                {
                    throw new IpatException(IpatExMsg.DataWithoutValidity);
                 }
            
            // The course code is read as a decimal number and the result is not zero-padded, so
            // "05" becomes "5" and "10" becomes "A".
            return ToHexMark(rc.KeibajoCode);
        }

        /// <summary>
        /// 競走コードを16進法で表記した場合の競走番号を導出する
        /// </summary>
        /// 
        /// <param name="raceCode">競走コード</param>
        /// <returns>競走番号</returns>
        /// 
        /// <created>2008/06/08</created>
        /// <update>2008/12/16</update>
        /// 
        public static string GetRaceBangoOfHexMark(string raceCode)
        {
            RaceCodeAnalysis rc = GetRaceCodeAnalysis(raceCode);

            // This is a string comparison, not a numeric one: the value must sort between "01" and
            // "12", so two-digit "01" to "12" pass, while "13" or a one-digit "9", which sorts
            // after "12", are rejected.
            if(0 < "01".CompareTo(rc.RaceBango) || "12".CompareTo(rc.RaceBango) < 0)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }

            // For example "12" becomes "C" and "07" becomes "7".
            return ToHexMark(rc.RaceBango);
        }

        /// <summary>
        /// 競走コードを解析する
        /// </summary>
        /// 
        /// <param name="raceCode">競走コード</param>
        /// <returns>競走コード分析クラス</returns>
        /// 
        /// <created>2008/12/16</created>
        /// <update>2008/12/16</update>
        /// 
        private static RaceCodeAnalysis GetRaceCodeAnalysis(string raceCode)
        {
            // Only ArgumentException from the RaceCodeAnalysis constructor is turned into
            // IpatException; any other exception passes through unchanged.
            try
            {
                return new RaceCodeAnalysis(raceCode);
            }
            catch(ArgumentException)
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }

        /// <summary>
        /// 引数で指定された値を16進法で表す
        /// </summary>
        /// 
        /// <param name="value">値</param>
        /// <returns>16進法で表した値</returns>
        /// 
        /// <created>2008/06/08</created>
        /// <update>2008/12/16</update>
        /// 
        private static string ToHexMark(string value)
        {
            // Parses with the app culture, so non-numeric text throws FormatException from
            // Convert; then formats in base 16 and uppercases, e.g. "11" gives 11, then "b", then
            // "B".
            int changeValue = Convert.ToInt32(value, AppSettings.AppCultureInfo);
            return Convert.ToString(changeValue, 16).ToUpper(AppSettings.AppCultureInfo);
        }
    }
}
