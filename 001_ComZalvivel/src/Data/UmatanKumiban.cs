using Com.Zalvivel.Data;

namespace Com.Zalvivel.Data
{
	/// <summary>
	/// 馬単の組番クラスです。
	/// </summary>
	public sealed class UmatanKumiban : Kumiban
	{

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UmatanKumiban()
		{
			this.Initialize(new UmatanKumibanDAO(), UmatanKumiban.MaxValue);
		}



		/// <summary>
		/// 馬単の組番の最大値を取得します。
		/// </summary>
		public static int MaxValue
		{
			get
			{
				// 306 equals 18 × 17, the count of ordered first-second pairs from 18 runners;
				// Initialize receives this bound.
				return 306;
			}
		}


	}
}
