using Com.Zalvivel.Constants;
using Com.Zalvivel.Forms.Jravan.FormConfigs;

namespace Com.Zalvivel.Ipat.Data
{
	/// <summary>
	/// 投票データベース転送ビジネスのインターフェースを提供します。
	/// </summary>
	public sealed class SanrenpukuBoxTohyoData : BoxTohyoData
	{
		/// <summary>
		/// インスタンスを生成します。
		/// </summary>
		public SanrenpukuBoxTohyoData()
		{
		}

		/// <summary>
		/// 馬番の桁数の最小値を返します。
		/// </summary>
		public override int MinLength
		{
			// A trio box needs at least three horses, and the upper limit is 18.
			get { return 3; }
		}

		/// <summary>
		/// 馬番の桁数の最大値を返します。
		/// </summary>
		public override int MaxLength
		{
			get { return 18; }
		}

		/// <summary>
		/// 三連複を返します。
		/// </summary>
		public override string Shikibetsu
		{
			get { return IpatShikibetsu.Sanrenpuku; }
		}
	}
}
