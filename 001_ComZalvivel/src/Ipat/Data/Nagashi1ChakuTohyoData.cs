using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
	/// <summary>
	/// 投票データのうち、一着流し投票データを格納するDataBeanです。
	/// </summary>
	public abstract class Nagashi1ChakuTohyoData : NagashiTohyoData
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		protected Nagashi1ChakuTohyoData() : base() { }

		/// <summary>
		/// 方式を返却します。
		/// </summary>
		public override string Hoshiki { get { return IpatHoshiki.Nagashi1Chaku; } }

		/// <summary>
		/// The axis horse defaults to an empty string rather than null.
		/// </summary>
		string kumiban1 = string.Empty;

		/// <summary>
		/// 軸馬１を取得、設定します。
		/// </summary>
		public string Kumiban1
		{
			get { return this.kumiban1; }
			set { this.kumiban1 = value; }
		}
	}
}
