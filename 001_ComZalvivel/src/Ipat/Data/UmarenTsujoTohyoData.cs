using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
	/// <summary>
	/// 馬連通常投票データクラス
	/// </summary>
	public sealed class UmarenTsujoTohyoData : TsujoTohyoData
	{
		// 組番1
		private string kumiban1 = string.Empty;

		// 組番2
		private string kumiban2 = string.Empty;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UmarenTsujoTohyoData()
		{
		}

		/// <summary>
		/// 識別子
		/// </summary>
		override public string Shikibetsu
		{
			get
			{
				// Each bet data class reports its own bet type identifier through this property.
				return IpatShikibetsu.Umaren;
			}
		}

		/// <summary>
		/// 組番1
		/// </summary>
		public string Kumiban1
		{
			get
			{
				return kumiban1;
			}
			set
			{
				// Values are stored unchecked; range and equality checks happen in the validators.
				kumiban1 = value;
			}
		}

		/// <summary>
		/// 組番2
		/// </summary>
		public string Kumiban2
		{
			get
			{
				return kumiban2;
			}
			set
			{
				kumiban2 = value;
			}
		}
	}
}
