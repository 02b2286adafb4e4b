/*
 * Decides whether a race is international by looking up a key in properties loaded from
 * JvdInternational.xml under the configs path when the object is built. The key joins the first
 * four characters of the race's kaisai date with the four-character special race number, and only
 * the stored value "G" counts as international.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;
using System;

namespace Com.Zalvivel.Data {
	/// <summary>
	/// JVD-GRADEテーブルに関する機能を提供します。
	/// </summary>
	public sealed class JvdGrade {
		/// <summary>
		/// 国際競走情報。
		/// </summary>
		private readonly Properties jvdInternational = new Properties(AppSettings.ConfigsPath
				+ "\\JvdInternational.xml");

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdGrade() {
		}

		/// <summary>
		/// 国際競走のレースか調べる。
		/// 国際競走の場合 true を返す。
		/// </summary>
		/// <param name="raceCode">レースコード</param>
		/// <param name="tokubetsuKyosoBango">特別競走番号</param>
		/// <returns>国際競走レースならtrue</returns>
		public bool IsInternational(string raceCode, string tokubetsuKyosoBango) {
			RaceCodeAnalysis raceCodeAnalysis = new RaceCodeAnalysis(raceCode);
			if (tokubetsuKyosoBango == null) {
				throw new ArgumentNullException("tokubetsuKyosoBango");
			} else if (tokubetsuKyosoBango.Length != 4) {
				throw new ArgumentException(AppUtil.GetArgumentExMsg("tokubetsuKyosoBango"));
			}
			// The first four characters of the date act as the year, so with the four-character
			// number the lookup key is always eight characters long.
			String nen = raceCodeAnalysis.KaisaiNengappi.Substring(0, 4);
			String nenKyosobango = nen + tokubetsuKyosoBango;
			return "G".Equals(this.jvdInternational.GetValue(nenKyosobango));
		}
	}
}
