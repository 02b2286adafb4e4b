using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
	/// <summary>
	/// 馬連ボックス投票データを格納するDataBeanです。
	/// </summary>
	public sealed class UmarenBoxTohyoData : BoxTohyoData
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public UmarenBoxTohyoData() : base() { }

		/// <summary>
		/// 相手の頭数の下限を返却します。
		/// </summary>
		public override int MinLength { get { return 2; } }

		/// <summary>
		/// 相手の頭数の上限を返却します。
		/// </summary>
		public override int MaxLength { get { return 18; } }

		/// <summary>
		/// 式別コードを返却します
		/// </summary>
		public override string Shikibetsu { get { return IpatShikibetsu.Umaren; } }
	}

}
