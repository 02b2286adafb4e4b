using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Data
{
	/// <summary>
	/// 馬単( UMATAN )の組番を検索する為のクラスです。
	/// </summary>
	internal sealed class UmatanKumibanDAO : IKumiban
	{
        /// <summary>
        /// 組番の一つ目を保持します。
        /// </summary>
		private int kumiban1 = 1;

		/// <summary>
		/// 組番の二つ目を保持します。
		/// </summary>
		private int kumiban2 = 1;

		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		public UmatanKumibanDAO()
		{
		}

		/// <summary>
		/// ループカウンタをセットします。
		/// </summary>
		/// <param name="counter">カウンタ</param>
		public void SetLoopCounter(int counter)
		{
			// Skips the pair whose second number equals the first, so the second number never
			// matches the first. For example, from 0201 the next call goes to 0203.
			if(this.kumiban1 == (this.kumiban2 + 1))
			{
				this.kumiban2 += 2;
			}
			else
			{
				this.kumiban2++;
			}

			// Past horse 18 the first number moves on and the second starts over at 1. Starting
			// from 0101, the first call gives 0102.
			if(18 < this.kumiban2)
			{
				this.kumiban1++;
				this.kumiban2 = 1;
			}
		}

		/// <summary>
		/// 組番を取得します。
		/// </summary>
		/// <returns>組番</returns>
		public string GetKumiban()
		{
			string temp1 = string.Format(AppSettings.AppCultureInfo, "{0:00}", this.kumiban1);
			string temp2 = string.Format(AppSettings.AppCultureInfo, "{0:00}", this.kumiban2);

			return temp1 + temp2;
		}
	}
}
