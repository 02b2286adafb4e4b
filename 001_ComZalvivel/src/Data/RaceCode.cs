/*
 * Converts race keys between 16-, 12- and 8-character forms, and between two place-code systems.
 * GetRaceCode only cuts a buffer to the requested length. The ToJravanDigit methods convert among
 * the three lengths. Any input that must become the 16-character form is first rewritten as a
 * 16-character pattern, then resolved by GetJravanRaceCode against the race detail table, so those
 * paths open a database connection. ToJravan and ToKeibado parse the key with RaceCodeAnalysis,
 * map only its place-code part through KeibajoCode, and reassemble it with ConvertRaceCode.
 * Malformed input generally yields an empty string; database failures propagate as exceptions.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Forms.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Data
{
	/// <summary>
	/// レースキー等の取得を容易にする為のクラスです。
	/// </summary>
	public sealed class RaceCode
	{
		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		private RaceCode()
		{
		}

		/// <summary>
		/// 引数を格納したレースキーを返します。
		/// </summary>
		/// <param name="buffer">レース情報を含んだ文字列</param>
		/// <param name="raceCodeType">取得する文字列の長さを指定します</param>
		/// <returns>
		/// 引数として指定したレースキーを返します。
		/// レース情報を含んでいない場合、文字列として空を返します。
		/// </returns>
		public static string GetRaceCode(string buffer, ERaceCodeType raceCodeType)
		{
			if(string.IsNullOrEmpty(buffer)) 
			{
				return string.Empty;
			}

			// Each check also requires the matching type, so only the requested length is cut. For
			// example, a 10-character buffer with Digit12 falls through every branch and returns
			// empty.
			if(16 <= buffer.Length
				&& ERaceCodeType.Digit16.Equals(raceCodeType)) 
			{
				return buffer.Substring(0, 16);
			}

			if(12 <= buffer.Length
				&& ERaceCodeType.Digit12.Equals(raceCodeType)) 
			{
				return buffer.Substring(0, 12);
			}

			if(8 <= buffer.Length
				&& ERaceCodeType.Digit8.Equals(raceCodeType)) 
			{
				return buffer.Substring(0, 8);
			}

			return string.Empty;
		}

		/// <summary>
		/// JRA-VAN用のレースコードを取得します。
		/// </summary>
		/// <param name="raceCode">レースコード</param>
		/// <returns>JRA-VAN用のレースコード</returns>
		public static string ToJravanDigit16(string raceCode)
		{
			if(StringUtil.IsNullOrBlank(raceCode))
			{
				return string.Empty;
			}

			string temp = string.Empty;
			string kaisaiNengappi = string.Empty;
			string keibajoCode = string.Empty;
			string kaisaiKaiji = string.Empty;
			string kaisaiNichiji = string.Empty;
			string raceBango = string.Empty;

			const int DIGIT16 = 16;
			const int DIGIT12 = 12;
			const int DIGIT8 = 8;

			// A 16-character key is already in the target form, so it is returned without a
			// database lookup.
			if(raceCode.Length == DIGIT16)
			{
				return raceCode;
			}
			else if(raceCode.Length == DIGIT12)
			{
				// A 12-character key holds the 8-character date, then 2 characters used as place
				// code, then the 2-character race number. The two count fields it lacks become
				// "__" placeholders in the lookup pattern.
				kaisaiNengappi = raceCode.Substring(0, 8);
				keibajoCode = raceCode.Substring(8, 2);
				kaisaiKaiji = "__";
				kaisaiNichiji = "__";
				raceBango = raceCode.Substring(10, 2);
			}
			else if(raceCode.Length == DIGIT8)
			{
				try
				{
					// In the 8-character form, characters 0-1 are the place code, 2-3 the
					// two-digit year, 4 and 5 single hex digits for the two counts, and 6-7 the
					// race number. For example, "05" "24" "A" "3" "11" becomes "__24____" + "05" +
					// "10" + "03" + "11"; the unknown parts of the date stay as underscores.
					kaisaiNengappi = "__" + raceCode.Substring(2, 2) + "____";
					keibajoCode = raceCode.Substring(0, 2);
					// A character that is not a hex digit makes Convert.ToInt32 throw, and the
					// catch below turns that into an empty result.
					kaisaiKaiji = Convert.ToString(Convert.ToInt32(raceCode.Substring(4, 1), 16)).PadLeft(2, '0');
					kaisaiNichiji = Convert.ToString(Convert.ToInt32(raceCode.Substring(5, 1), 16)).PadLeft(2, '0');
					raceBango = raceCode.Substring(6, 2);
				}
				catch(Exception)
				{
					return string.Empty;
				}
			}
			else
			{
				return string.Empty;
			}

			// The parts are joined in the 16-character order: date (8), place code (2), the two
			// counts (2 each) and race number (2).
			temp = kaisaiNengappi + keibajoCode + kaisaiKaiji + kaisaiNichiji + raceBango;

			// The assembled pattern is resolved to a stored key; if no row matches, the result is
			// empty.
			return GetJravanRaceCode(temp);
		}
		/// <summary>
		/// JRA-VANデジット12用のレースコードを取得します。
		/// </summary>
		/// <param name="raceCode">レースコード</param>
		/// <returns>JRA-VAN用のレースコード</returns>
		public static string ToJravanDigit12(string raceCode)
		{
			string kaisaiNengappi, raceBango, kaisaiNichiji;

			if(StringUtil.IsNullOrBlank(raceCode))
			{
				return string.Empty;
			}

			const int DIGIT16 = 16;
			const int DIGIT12 = 12;
			const int DIGIT8 = 8;

			// From a 16-character key, the 12-character form keeps the 8-character date,
			// characters 8-9 and the last two characters, and drops characters 10-13.
			if(raceCode.Length == DIGIT16)
			{
				kaisaiNengappi = raceCode.Substring(0, 8);
				raceBango = raceCode.Substring(8, 2);
				kaisaiNichiji = raceCode.Substring(14, 2);
				return kaisaiNengappi + raceBango + kaisaiNichiji;
			}
			else if(raceCode.Length == DIGIT12)
			{
				return raceCode;
			}
			else if(raceCode.Length == DIGIT8)
			{
				// An 8-character key is first expanded through the database lookup. If that finds
				// nothing, the recursive call receives an empty string and also returns empty.
				return ToJravanDigit12(ToJravanDigit16(raceCode));
			}
			else
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// JRA-VANデジット8用のレースコードを取得します。
		/// </summary>
		/// <param name="raceCode">レースコード</param>
		/// <returns>JRA-VAN用のレースコード</returns>
		public static string ToJravanDigit8(string raceCode)
		{
			if(StringUtil.IsNullOrBlank(raceCode))
			{
				return string.Empty;
			}

			const int DIGIT16 = 16;
			const int DIGIT12 = 12;
			const int DIGIT8 = 8;

			if(raceCode.Length == DIGIT16)
			{
				try
				{
					// The 8-character form is rebuilt as characters 8-9, then year digits 2-3,
					// then characters 10-11 and 12-13 each parsed as decimal and written as hex,
					// then the last two characters. For example, "10" becomes "a", upper-cased to
					// "A", and "03" becomes "3".
					string kaisaiNengappi = raceCode.Substring(2, 2);
					string raceBango = raceCode.Substring(8, 2);
					string kaisaiKaiji = Convert.ToString(
						Convert.ToInt32(raceCode.Substring(10, 2), AppSettings.AppCultureInfo), 16);

					string kaisaiNichiji = Convert.ToString(
						Convert.ToInt32(raceCode.Substring(12, 2), AppSettings.AppCultureInfo), 16);

					string kaisaiNengappi2 = raceCode.Substring(14, 2);

					return raceBango + kaisaiNengappi + kaisaiKaiji.ToUpper(AppSettings.AppCultureInfo) 
						+ kaisaiNichiji.ToUpper(AppSettings.AppCultureInfo) + kaisaiNengappi2;
				}
				catch(Exception)
				{
					return string.Empty;
				}
			}
			else if(raceCode.Length == DIGIT12)
			{
				// A 12-character key has no direct route to 8 characters, so it first goes through
				// the 16-character lookup.
				return ToJravanDigit8(ToJravanDigit16(raceCode));
			}
			else if(raceCode.Length == DIGIT8)
			{
				return raceCode;
			}
			else
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// 競馬場のコードに対応したJRAのレースコードを取得します。
		/// </summary>
		/// <param name="keibadoCode">競馬場のコード</param>
		/// <returns>JRA-VAN用のレースコード</returns>
		public static string ToJravan(string keibadoCode)
		{
			// GetKeibajoCode returns empty both for an unparsable key and for one whose date part
			// fails StringUtil.IsDateTime, so either case stops here.
			string buffer = GetKeibajoCode(keibadoCode);
			if(string.IsNullOrEmpty(buffer))
			{
				return string.Empty;
			}

			buffer = KeibajoCode.ToJravan(buffer);

			return ConvertRaceCode(keibadoCode, buffer);
		}

		/// <summary>
		/// JRAのレースコードに対応した競馬場のコードを取得します。
		/// </summary>
		/// <param name="jravanCode">JRA-VAN用のレースコード</param>
		/// <returns>競馬場のコード</returns>
		public static string ToKeibado(string jravanCode)
		{
			string buffer = GetKeibajoCode(jravanCode);
			if(string.IsNullOrEmpty(buffer))
			{
				return string.Empty;
			}

			// Only the place-code part is mapped; ConvertRaceCode parses the original key again
			// and puts the mapped code back between the date and the counts.
			buffer = KeibajoCode.ToKeibado(buffer);

			return ConvertRaceCode(jravanCode, buffer);
		}

		/// <summary>
		/// JRA-VAN用のレースコードを取得します。
		/// </summary>
		/// <param name="value">数値</param>
		/// <returns>JRA-VAN用のレースコード</returns>
		private static string GetJravanRaceCode(string value)
		{
			// A new database object is created on each call, and Close in the finally block runs
			// whether the query succeeds, returns early or throws.
			IDatabase database = new DatabaseFactory().GetDatabase();
			JvdRaceShosaiDbTable cTable = new JvdRaceShosaiDbTable();


			SelectSqlBuilder sqlBuilder = new SelectSqlBuilder(database);

			try
			{
                database.Open();

				sqlBuilder.Select.Add(cTable.RaceCode);
				sqlBuilder.From.Add(cTable.TableName);
				// The value is matched as a prefix pattern and the rows are sorted descending, so
				// when several stored keys match, the first row holds the greatest one.
				sqlBuilder.Where.Like(cTable.RaceCode, value, EPattern.ForwardMatch);
				sqlBuilder.OrderBy.Desc(cTable.RaceCode);

				database.CommandText = sqlBuilder.GetSql();

				System.Data.DataTable buffer = database.ExecuteQuery();

				if(buffer.Rows.Count == 0)
				{
					return string.Empty;
				}

				return Convert.ToString(buffer.Rows[0][cTable.RaceCode.ColumnName], 
					AppSettings.AppCultureInfo);
			}
			catch(Exception)
			{
				// Exceptions are rethrown unchanged, so callers of ToJravanDigit16 and the methods
				// that recurse through it receive database errors.
				throw;
			}
			finally
			{
				database.Close();
			}
		}

		/// <summary>
		/// 競馬場のコードを取得する。
		/// </summary>
		/// <param name="raceCode">レースコード</param>
		/// <returns>
		/// 競馬場のコードを返します。
		/// 引数にnullを指定した場合は、空文字列が返る。
		/// </returns>
		private static string GetKeibajoCode(string raceCode)
		{
			RaceCodeAnalysis raceCodeAnalysis = null;

			try
			{
				// A constructor failure is treated as an unparsable key and reported as an empty
				// string.
				raceCodeAnalysis = new RaceCodeAnalysis(raceCode);
			}
			catch(Exception)
			{
				return string.Empty;
			}

			if(!StringUtil.IsDateTime(raceCodeAnalysis.KaisaiNengappi))
			{
				return string.Empty;
			}

			return raceCodeAnalysis.KeibajoCode;
		}

		/// <summary>
		/// レースコードの変換を行う。
		/// </summary>
		/// <param name="raceCode">レースコード</param>
		/// <param name="keibajoCode">競馬場のコード</param>
		/// <returns>変換後のレースコード</returns>
		private static string ConvertRaceCode(string raceCode, string keibajoCode)
		{
			if(string.IsNullOrEmpty(keibajoCode))
			{
				return string.Empty;
			}

			// Only the place code is replaced; the other four parts are copied unchanged, in date,
			// place, counts, race number order.
			RaceCodeAnalysis raceCodeAnalysis = new RaceCodeAnalysis(raceCode);
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();

			stringBuilder.Append(raceCodeAnalysis.KaisaiNengappi);
			stringBuilder.Append(keibajoCode);
			stringBuilder.Append(raceCodeAnalysis.KaisaiKaiji);
			stringBuilder.Append(raceCodeAnalysis.KaisaiNichiji);
			stringBuilder.Append(raceCodeAnalysis.RaceBango);

			return Convert.ToString(stringBuilder, AppSettings.AppCultureInfo);
		}
	}
}
