using Com.Zalvivel.Data;

namespace Com.Zalvivel.Data
{
	/// <summary>
	/// 三連複の組番クラスです。
	/// </summary>
	public sealed class SanrenpukuKumiban : Kumiban
	{

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SanrenpukuKumiban()
		{
			this.Initialize(new SanrenpukuKumibanDAO(), SanrenpukuKumiban.MaxValue);
		}



		/// <summary>
		/// 三連複の組番の最大値を取得します。
		/// </summary>
		public static int MaxValue
		{
			get
			{
				// 816 equals 18 × 17 × 16 / 6, the unordered triples from 18 runners, passed to
				// Initialize.
				return 816;
			}
		}


	}
}
