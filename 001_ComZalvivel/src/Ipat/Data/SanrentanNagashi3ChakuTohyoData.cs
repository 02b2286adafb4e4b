using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
	/// <summary>
	/// 三連単3着流しの投票データクラスです。
	/// </summary>
	public sealed class SanrentanNagashi3ChakuTohyoData : NagashiTohyoData, IMultiTohyoData
	{
		/// <summary>
		/// Multi is false by default, so only the fixed order is bought unless it is set.
		/// </summary>
		private bool				multi			= false;	//マルチ指定
		/// <summary>
		/// Kumiban3 starts as an empty string, not null, until it is set.
		/// </summary>
		private string				kumiban3		= string.Empty;

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public SanrentanNagashi3ChakuTohyoData()
		{
		}

		/// <summary>
		/// 頭数の最小値を取得します。
		/// </summary>
		public override int MinLength
		{
			get
			{
				// At least 2 horses are needed to fill first and second when the third place is
				// fixed.
				return 2;
			}
		}

		/// <summary>
		/// 頭数の最大値を取得します。
		/// </summary>
		public override int MaxLength
		{
			get
			{
				// Up to 17 horses may be chosen for the other places.
				return 17;
			}
		}

		/// <summary>
		/// 方式を取得します。
		/// </summary>
		public override string Hoshiki
		{
			get
			{
				return IpatHoshiki.Nagashi3Chaku;
			}
		}

		/// <summary>
		/// 式別を取得します。
		/// </summary>
		public override string Shikibetsu
		{
			get
			{
				return IpatShikibetsu.Sanrentan;
			}
		}

		/// <summary>
		/// 組番3を取得設定します。
		/// </summary>
		public string Kumiban3
		{
			get
			{
				return kumiban3;
			}
			set
			{
				kumiban3 = value;
			}
		}

		/// <summary>
		/// 三連単マルチ指定を取得設定します。
		/// </summary>
		public bool Multi
		{
			get
			{
				return multi;
			}
			set
			{
				multi = value;
			}
		}
	}
}
