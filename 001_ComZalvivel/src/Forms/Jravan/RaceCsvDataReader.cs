/*
 * Splits one comma-separated race line into per-horse lines of the form race code, number, index,
 * rank. The first field is converted to a 16-digit race code, and numbering starts at 1. For Shisu
 * each later field is one index with an empty rank. For ShisuJuni the fields come in index-rank
 * pairs, so R,50,1,48,2 gives R16,1,50,1 and R16,2,48,2, where R16 is the converted code. Empty
 * input or any other contents gives an empty list.
 */
using System;
using System.Collections.Generic;

using Com.Zalvivel.Data;

namespace Com.Zalvivel.Forms.Jravan
{
	/// <summary>
	/// Share（旧レース指標）CSVデータ読込クラス
	/// </summary>
	internal sealed class RaceCsvDataReader
	{
		public RaceCsvDataReader()
		{
		}

		/// <summary>
		/// バッファーからデータを読込みます。
		/// </summary>
		/// <param name="buffer">バッファー</param>
		/// <param name="contents">コンテンツ</param>
		/// <returns></returns>
		public List<string> ReadBuffer(string buffer, EContents contents)
		{
			List<string> results = new List<string>();

			string raceCode = string.Empty;
			int number = 0;
			string shisu = string.Empty;
			string juni = string.Empty;

			if (string.IsNullOrEmpty(buffer))
			{
				return results;
			}
			string[] alcBuffer = buffer.Split(',');

			if (EContents.Shisu.Equals(contents))
			{
				for (int i = 0; i < alcBuffer.Length; i++)
				{
					if (number == 0)
					{
						raceCode = RaceCode.ToJravanDigit16(alcBuffer[i]);
						number++;
					}
					else
					{
						shisu = alcBuffer[i];
						results.Add(string.Format(AppSettings.AppCultureInfo, "{0},{1},{2},{3}", raceCode, number, shisu, string.Empty));
						number++;
					}
				}
			}
			else if (EContents.ShisuJuni.Equals(contents))
			{
				for (int i = 0; i < alcBuffer.Length; i++)
				{
					if (number == 0)
					{
						raceCode = RaceCode.ToJravanDigit16(alcBuffer[i]);
						number++;
					}
					else if (i % 2 == 0)
					{
						juni = alcBuffer[i];
						results.Add(string.Format(AppSettings.AppCultureInfo, "{0},{1},{2},{3}", raceCode, number, shisu, juni));
						number++;
					}
					else
					{
						shisu = alcBuffer[i];
					}
				}
			}
			return results;
		}
	}
}
