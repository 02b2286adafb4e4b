/*
 * Steps through three-number combinations. Each SetLoopCounter call advances the three counters
 * held in the fields, and GetKumiban reports the values left by the latest call as one six-digit
 * string.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Data
{
	/// <summary>
	/// 三連単( SANRENTAN )の組番を検索する為のクラスです。
	/// </summary>
	internal sealed class SanrentanKumibanDAO : IKumiban
	{
		/// <summary>
		/// 組番の一つ目を保持します。
		/// </summary>
		private int kumiban1 = 0;

		/// <summary>
		/// 組番の二つ目を保持します。
		/// </summary>
		private int kumiban2 = 1;
	
		/// <summary>
		/// 組番の三つ目を保持します。
		/// </summary>
		private int kumiban3 = 1;
	
		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		public SanrentanKumibanDAO()
		{
		}

		/// <summary>
		/// ループカウンタをセットします。
		/// </summary>
		/// <param name="counter">カウンタ</param>
		public void SetLoopCounter(int counter)
		{
			// The first number moves up whenever the caller's counter is a multiple of 272,
			// regardless of the other two. For example, counter 0 on a new instance moves it from
			// 0 to 1.
			if(counter % 272 == 0)
			{
				this.kumiban1++;
			}

			if(this.kumiban1 == 18)
			{
				if(17 < this.kumiban2)
				{
					if(15 < this.kumiban3)
					{
						this.kumiban2 = 1;
						this.kumiban3 = 1;
					}
					else
					{
						this.kumiban3++;
					}
				}
				else
				{
					if(16 < this.kumiban3)
					{
						this.kumiban2++;
						this.kumiban3 = 1;
					}
					else
					{
						this.kumiban3++;
					}
				}
			}
			else
			{
				if(17 < this.kumiban2)
				{
					if(16 < this.kumiban3)
					{
						this.kumiban2 = 1;
						this.kumiban3 = 1;
					}
					else
					{
						this.kumiban3++;
					}
				}
				else
				{
					if(17 < this.kumiban3)
					{
						this.kumiban2++;
						this.kumiban3 = 1;
					}
					else
					{
						this.kumiban3++;
					}
				}
			}

			// These checks push the second and third numbers past any value already in use. The
			// last check repeats the second-third test to catch a clash created by the check just
			// before it. For example, the first call with counter 0 ends at 1, 2, 3.
			if(this.kumiban1 == this.kumiban2)
			{
				this.kumiban2++;
			}

			if(this.kumiban2 == this.kumiban3)
			{
				this.kumiban3++;
			}

			if(this.kumiban1 == this.kumiban3)
			{
				this.kumiban3++;
			}

			if(this.kumiban2 == this.kumiban3)
			{
				this.kumiban3++;
			}
		}

		/// <summary>
		/// 組番を取得します。
		/// </summary>
		/// <returns>組番</returns>
		public string GetKumiban()
		{
			// Each number is padded to two digits, so 1, 2, 3 gives "010203".
			string temp1 = string.Format(AppSettings.AppCultureInfo, "{0:00}", this.kumiban1);
			string temp2 = string.Format(AppSettings.AppCultureInfo, "{0:00}", this.kumiban2);
			string temp3 = string.Format(AppSettings.AppCultureInfo, "{0:00}", this.kumiban3);
		
			return temp1 + temp2 + temp3;
		}
	}
}
