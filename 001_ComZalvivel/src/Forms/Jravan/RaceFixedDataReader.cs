/*
 * Splits one race's fixed-length text into CSV-style lines of the form
 * "raceCode,sequence,value,rank". The buffer starts with a race code, which is cut off and
 * converted to the 16-digit form. After that come six-character values, each followed by a
 * two-character rank in ShisuJuni mode.
 */
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// レース固定長ファイルを読み込む機能を提供します。
    /// </summary>
    internal sealed class RaceFixedDataReader
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public RaceFixedDataReader()
        {
        }

        /// <summary>
        /// バッファの文字を読み込みます。
        /// </summary>
        /// <param name="buffer">バッファの文字。</param>
        /// <param name="contents">読み込み対象の情報を指定する <see cref="EContents"/>。</param>
        /// <param name="raceCodeType">レースコードの区分を指定する <see cref="ERaceCodeType"/>。</param>
        /// <returns>取得先文字列。</returns>
        public List<string> ReadBuffer(string buffer, EContents contents, ERaceCodeType raceCodeType)
        {
            List<string> list = new List<string>();

            string raceCode = string.Empty;
            int num = 0;
            string number = string.Empty;
            string kakuteiJunI = string.Empty;

            // A null or empty buffer gives an empty list, not null.
            if (string.IsNullOrEmpty(buffer)) return list;

            while (true)
            {
                if (num == 0)
                {
                    raceCode = Com.Zalvivel.Data.RaceCode.GetRaceCode(buffer, raceCodeType);

                    // An empty race code ends parsing with whatever has been collected, which at
                    // this point is nothing.
                    if (string.IsNullOrEmpty(raceCode)) return list;

                    // The code is removed using its original length, before the 16-digit
                    // conversion changes it.
                    buffer = buffer.Remove(0, raceCode.Length);

                    raceCode = Com.Zalvivel.Data.RaceCode.ToJravanDigit16(raceCode);

                    num += 1;
                }
                else
                {
                    // A leftover fragment shorter than six characters is silently discarded.
                    if (buffer.Length < 6) break;

                    number = buffer.Substring(0, 6);
                    buffer = buffer.Remove(0, number.Length);

                    // For example, in Shisu mode, code + "000123000045" gives "R,1,000123," and
                    // "R,2,000045,", where R is the 16-digit code. The sequence number starts at 1
                    // because the code step counted as 0.
                    if (EContents.Shisu.Equals(contents))
                    {
                        list.Add(string.Format(AppSettings.AppCultureInfo,
                            "{0},{1},{2},{3}",
                            raceCode, num, number, string.Empty));
                    }
                    else if (EContents.ShisuJuni.Equals(contents))
                    {
                        // A value without its two-character rank is dropped. Contents other than
                        // the two listed modes still consume six characters per step but add no
                        // lines.
                        if (buffer.Length < 2) break;

                        kakuteiJunI = buffer.Substring(0, 2);
                        buffer = buffer.Remove(0, kakuteiJunI.Length);

                        list.Add(string.Format(AppSettings.AppCultureInfo,
                            "{0},{1},{2},{3}",
                            raceCode, num, number, kakuteiJunI));
                    }

                    num += 1;
                }
            }

            return list;
        }
    }
}
