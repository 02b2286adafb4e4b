using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
	/// <summary>
	/// 枠連払戻情報DataBeanクラスです。
	/// </summary>
	[Serializable]
	internal sealed class WakurenHaraimodoshiDataBean : DataBean
	{
		#region クラス変数
		/// <summary>組番1 組合せ馬番1-組合せ馬番2の馬番1</summary>
		string kumiban1 = string.Empty;

		/// <summary>組番2 組合せ馬番1-組合せ馬番2の馬番2</summary>
		string kumiban2 = string.Empty;

		/// <summary>払戻金</summary>
		string haraimodoshikin = string.Empty;

		/// <summary>人気順</summary>
		string ninkijun = string.Empty;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// クラスのインスタンスを初期化します。
		/// </summary>
		public WakurenHaraimodoshiDataBean()
		{
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// 組番1プロパティ
		/// </summary>
		public string Kumiban1
		{
			// Fields start as empty strings, so a bean that was never filled returns an empty
			// string here, not null.
			set { this.kumiban1 = value; }
			get { return this.kumiban1; }
		}

		/// <summary>
		/// 組番2プロパティ
		/// </summary>
		public string Kumiban2
		{
			// The second horse of the pair is kept apart from the first, and no order or range
			// between the two is checked.
			set { this.kumiban2 = value; }
			get { return this.kumiban2; }
		}

		/// <summary>
		/// 払戻金プロパティ
		/// </summary>
		public string Haraimodoshikin
		{
			// The payout is held as raw text, so any numeric conversion is left to whoever stores
			// it.
			set { this.haraimodoshikin = value; }
			get { return this.haraimodoshikin; }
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
