using Com.Zalvivel.Constants;
using Com.Zalvivel.Forms.Jravan.FormConfigs;

namespace Com.Zalvivel.Ipat.Data
{
	/// <summary>
	/// 投票データベース転送ビジネスのインターフェースを提供します。
	/// </summary>
	public sealed class UmatanBoxTohyoData : BoxTohyoData
	{
		/// <summary>
		/// インスタンスを生成します。
		/// </summary>
		public UmatanBoxTohyoData()
		{
		}

		/// <summary>
		/// 馬番の桁数の最小値を返します。
		/// </summary>
		public override int MinLength
		{
			// An exacta box needs at least two horses, and the upper limit is 18.
			get { return 2; }
		}

		/// <summary>
		/// 馬番の桁数の最大値を返します。
		/// </summary>
		public override int MaxLength
		{
			get { return 18; }
		}

		/// <summary>
		/// 馬単を返します。
		/// </summary>
		public override string Shikibetsu
		{
			get { return IpatShikibetsu.Umatan; }
		}
	}
}
