using Com.Zalvivel.Data;

namespace Com.Zalvivel.Data
{
	/// <summary>
	/// 馬連、ワイドの組番クラスです。
	/// </summary>
	public sealed class UmarenWideKumiban : Kumiban
	{

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UmarenWideKumiban()
		{
			this.Initialize(new UmarenWideKumibanDAO(), UmarenWideKumiban.MaxValue);
		}



		/// <summary>
		/// 馬連、ワイドの組番の最大値を取得します。
		/// </summary>
		public static int MaxValue
		{
			get
			{
				// 153 equals 18 × 17 / 2, the unordered pairs from 18 runners, shared by quinella
				// and wide.
				return 153;
			}
		}


	}
}
