/*
 * Holds one sale price record for a racehorse as eleven string fields, each with a plain getter
 * and setter and no validation or conversion. Every field starts as an empty string, so a bean
 * that was never filled returns empty text rather than null, though a setter can still store null.
 * Dates, ages and the price are kept as strings too, so any numeric or date handling is left to
 * the code that fills or reads the bean. The class is Serializable and derives from DataBean.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan
{
	/// <summary>
	/// 競走馬取引価格データレコードを管理するクラスです。
	/// </summary>
	[Serializable()]
	internal sealed class KyosobaTorihikiKakakuDataBean : DataBean
	{
		string kettoTorokuBango = string.Empty;					// 血統登録番号
		string chichiHanshokuTorokuBango = string.Empty;			// 父繁殖登録番号
		string hahaHanshokuTorokuBango = string.Empty;				// 母繁殖登録番号
		string seinen = string.Empty;								// 生年
		string shusaishaShijoCode = string.Empty;					// 主催市場情報
		string shusaishaMeisho = string.Empty;						// 主催者名称
		string shijoMeisho = string.Empty;							// 市場情報
		/// <summary>
		/// The start and end of the period are kept as separate raw strings, and nothing here
		/// checks that the start comes before the end.
		/// </summary>
		string kaisaiKikanKaishibi = string.Empty;					// 開催期間開始日
		string kaisaiKikanShuryobi = string.Empty;					// 開催期間終了日
		string torihikijiNenrei = string.Empty;						// 取引時年齢
		string torihikiKakaku = string.Empty;						// 取引価格

		/// <summary>
		/// 競走馬取引価格データレコードを初期化します。
		/// </summary>
		public KyosobaTorihikiKakakuDataBean()
		{
		}

		/// <summary>
		/// 血統登録番号を取得または設定します。
		/// </summary>
		public string KettoTorokuBango
		{
			get { return this.kettoTorokuBango; }
			set { this.kettoTorokuBango = value; }
		}

		/// <summary>
		/// 父繁殖登録番号を取得または設定します。
		/// </summary>
		public string ChichiHanshokuTorokuBango
		{
			get { return this.chichiHanshokuTorokuBango; }
			set { this.chichiHanshokuTorokuBango = value; }
		}

		/// <summary>
		/// 母繁殖登録番号を取得または設定します。
		/// </summary>
		public string HahaHanshokuTorokuBango
		{
			get { return this.hahaHanshokuTorokuBango; }
			set { this.hahaHanshokuTorokuBango = value; }
		}

		/// <summary>
		/// 生年を取得または設定します。
		/// </summary>
		public string Seinen
		{
			// Seinen is stored as text as given; no range or format check is made on set.
			get { return this.seinen; }
			set { this.seinen = value; }
		}

		/// <summary>
		/// 主催市場情報を取得または設定します。
		/// </summary>
		public string ShusaishaShijoCode
		{
			get { return this.shusaishaShijoCode; }
			set { this.shusaishaShijoCode = value; }
		}

		/// <summary>
		/// 主催者名称を取得または設定します。
		/// </summary>
		public string ShusaishaMeisho
		{
			get { return this.shusaishaMeisho; }
			set { this.shusaishaMeisho = value; }
		}

		/// <summary>
		/// 市場情報を取得または設定します。
		/// </summary>
		public string ShijoMeisho
		{
			get { return this.shijoMeisho; }
			set { this.shijoMeisho = value; }
		}

		/// <summary>
		/// 開催期間開始日を取得または設定します。
		/// </summary>
		public string KaisaiKikanKaishibi
		{
			get { return this.kaisaiKikanKaishibi; }
			set { this.kaisaiKikanKaishibi = value; }
		}

		/// <summary>
		/// 開催期間終了日を取得または設定します。
		/// </summary>
		public string KaisaiKikanShuryobi
		{
			get { return this.kaisaiKikanShuryobi; }
			set { this.kaisaiKikanShuryobi = value; }
		}

		/// <summary>
		/// 取引時年齢を取得または設定します。
		/// </summary>
		public string TorihikijiNenrei
		{
			// TorihikijiNenrei is stored as text, so any numeric use of it requires parsing
			// elsewhere.
			get { return this.torihikijiNenrei; }
			set { this.torihikijiNenrei = value; }
		}

		/// <summary>
		/// 取引価格を取得または設定します。
		/// </summary>
		public string TorihikiKakaku
		{
			// The price is stored as text, so numeric formatting and parsing happen outside this
			// class.
			get { return this.torihikiKakaku; }
			set { this.torihikiKakaku = value; }
		}
	}
}
