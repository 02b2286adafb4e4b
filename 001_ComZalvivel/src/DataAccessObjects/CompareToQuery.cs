/*
 * Decides whether an incoming record may overwrite what the database already holds. IsUpdate
 * compares the record's data category, its creation timestamp and, in odds mode, its announcement
 * time with the values a prior query put into a QueryBean. The class keeps no state, so each call
 * depends only on the bean, the query result and the update mode the caller passes in.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Entities;
using System;
using System.Globalization;

namespace Com.Zalvivel.DataAccessObjects
{
	/// <summary>
	/// 抽出条件で取得したデータと比較して取込可否を判断するクラスです。
	/// </summary>
	internal sealed class CompareToQuery
	{
		#region コンストラクタ
		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		public CompareToQuery()
		{
		}
		#endregion

		#region メソッド

		/// <summary>
		/// 抽出条件で取得したJVデータのコレクションと比較して取込可否を判断します。
		/// </summary>
		/// <param name="bean"></param>
		/// <param name="query"></param>
		/// <param name="updateType"></param>
		/// <returns></returns>
		public bool IsUpdate(DataBean bean, QueryBean query, EUpdateType updateType)
		{
			IOddsDataBean oddsBean;
			string tmpDateStr;
			DateTime lastUpdate = new DateTime();
			// Accepts an 8-digit date, a 12-digit date with hours and minutes, or a 14-digit date
			// with seconds, all parsed with the invariant culture.
			string[] formats =
			{
				"yyyyMMdd", "yyyyMMddHHmm", "yyyyMMddHHmmss"
			};

			if (EUpdateType.Multi.Equals(updateType))
			{
				// マルチのときは無条件で更新
				return true;
			}

			// 比較処理はLastUpdateをもとに比較し、
			// 更新時間が最大のものが最新情報とする
			if (!(DateTime.TryParseExact(bean.DataSakuseiNengappi, formats, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.None, out lastUpdate)))
			{
				// If the incoming creation date cannot be parsed, the record is allowed through
				// rather than skipped.
				return true;
			}

			// NULLの場合は、ありえないのでとりあえずTrueを返す
			if ((query.DataSakuseiNengappi == null) || DBNull.Value.Equals(query.DataSakuseiNengappi))
			{
				return true;
			}

			// データ区分またはlastupdateがDBのものより大きい場合は更新する
			if (0 < bean.DataKubun.CompareTo(Convert.ToString(query.DataKubun, AppSettings.AppCultureInfo))
				|| 0 < lastUpdate.CompareTo(Convert.ToDateTime(query.DataSakuseiNengappi, AppSettings.AppCultureInfo)))
			{
				// Either test is enough on its own: a data category string that sorts after the
				// stored one, or a strictly later creation time. When both are equal, control
				// falls through to the odds check.
				return true;
			}

			// オッズ更新時は、発表月日時分がDBのものよりも新しいかどうかの判定
			if (EUpdateType.Odds.Equals(updateType))
			{
				oddsBean = (IOddsDataBean)bean;

				// The creation date parsed above, so it has at least 8 characters and Substring(0,
				// 4) is safe. Its year is joined to the month-day-hour-minute announcement value
				// to form a 12-digit string that matches the "yyyyMMddHHmm" format.
				tmpDateStr = oddsBean.DataSakuseiNengappi.Substring(0, 4) + oddsBean.OddsCommon.HappyoTsukihiJifun;
				if (!(DateTime.TryParseExact(tmpDateStr, formats, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.None, out lastUpdate)))
				{
					// Unlike the creation-date check, a parse failure here rejects the update.
					return false;
				}

				// NULLの場合は、ありえないのでとりあえずFalseを返す
				if ((query.HappyoTsukihiJifun == null) || DBNull.Value.Equals(query.HappyoTsukihiJifun))
				{
					return false;
				}

				// DBの発表月日時分よりも、データファイルの発表月日時分が大きい場合は、更新可とする
				if (0 < lastUpdate.CompareTo(Convert.ToDateTime(query.HappyoTsukihiJifun, AppSettings.AppCultureInfo)))
				{
					return true;
				}
			}

			// Reached when nothing is newer. In Single mode this includes equal timestamps, and in
			// odds mode it also covers an announcement time that is not later than the stored one.
			return false;
		}
		#endregion
	}
}
