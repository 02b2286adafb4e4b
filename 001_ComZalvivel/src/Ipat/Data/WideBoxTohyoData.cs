using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
	/// <summary>
	/// ワイドBOX投票データクラス
	/// </summary>
	/// <remarks>
	/// ２頭から指定できる。
	/// </remarks>
	public sealed class WideBoxTohyoData : BoxTohyoData
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public WideBoxTohyoData()
		{
		}
		
		/// <summary>
		/// 選択できる数の最小値
		/// </summary>
		override public int MinLength
		{
			// A box needs at least two horses to form a pair.
			get { return 2; }
		}
		
		/// <summary>
		/// 選択できる数の最大値
		/// </summary>
		override public int MaxLength
		{
			// Up to 18 horses may be chosen.
			get { return 18; }
		}

		/// <summary>
		/// 識別子
		/// </summary>
		override public string Shikibetsu
		{
			get { return IpatShikibetsu.Wide; }
		}
	}
}
