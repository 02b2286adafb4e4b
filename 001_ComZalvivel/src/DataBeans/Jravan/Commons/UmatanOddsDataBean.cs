using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
	/// <summary>
	/// 馬単オッズDataBeanクラスです。
	/// </summary>
	[Serializable]
	internal sealed class UmatanOddsDataBean : DataBean
	{
		#region クラス変数
		/// <summary>組番1 組合せ馬番1-組合せ馬番2の馬番1</summary>
		string kumiban1 = string.Empty;

		/// <summary>組番2 組合せ馬番1-組合せ馬番2の馬番2</summary>
		string kumiban2 = string.Empty;

		/// <summary>オッズ</summary>
		string odds = string.Empty;

		/// <summary>人気順</summary>
		string ninkijun = string.Empty;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// クラスのインスタンスを初期化します。
		/// </summary>
		public UmatanOddsDataBean()
		{
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// 組番1プロパティ
		/// </summary>
		public string Kumiban1
		{
			// Both pair numbers are held as separate strings, so the order they are set in is the
			// order they are read back.
			set { this.kumiban1 = value; }
			get { return this.kumiban1; }
		}

		/// <summary>
		/// 組番2プロパティ
		/// </summary>
		public string Kumiban2
		{
			set { this.kumiban2 = value; }
			get { return this.kumiban2; }
		}

		/// <summary>
		/// オッズプロパティ
		/// </summary>
		public string Odds
		{
			// The odds are kept as raw text, so callers must parse them and handle a blank value
			// themselves.
			set { this.odds = value; }
			get { return this.odds; }
		}

		/// <summary>
		/// 人気順プロパティ
		/// </summary>
		public string Ninkijun
		{
			set { this.ninkijun = value; }
			get { return this.ninkijun; }
		}
		#endregion
	}
}
