/*
 * Holds the settled odds of one race: a nested race code, a set of race-condition strings, and
 * four fixed-size odds arrays, two of nested odds beans and two of raw strings. The constructor
 * calls Initialize, which fills every array slot, so a fresh instance can be read or written by
 * index without null checks. Each property returns or replaces the stored object or array itself,
 * so writes through a returned array change this bean's data.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
	///<summary>
	/// 確定オッズ2データマイニング用構造体です。
	///</summary>
	[Serializable]
    sealed internal class KakuteiOdds2DataBean : DataBean
	{
		/// <summary>
		/// Created at declaration, like the arrays below, so RaceCode is not null on a new
		/// instance; the setter can still replace it with any value, including null.
		/// </summary>
		private RaceCodeDataBean _RaceCode = new RaceCodeDataBean();						//レースコード
		/// <summary>
		/// The strings from here to TorikeshiTosu all start empty and are stored exactly as
		/// assigned, so counts and codes stay text and are never parsed in this class.
		/// </summary>
		private string _YobiCode = string.Empty;											//予備
		private string _ChuoChihoKubun = string.Empty;										//中央地方区分
		private string _IppanTokubetsuKubun = string.Empty;									//一般特別区分
		private string _HeichiShogaiKubun = string.Empty;									//平模障害区分
		private string _JushoKaiji = string.Empty;											//重賞回次(第○回)
		private string _Kyosomei15moji = string.Empty;										//競走名:15文字
		private string _Kyosomei7moji = string.Empty;										//競走名:7文字
		private string _GradeCode = string.Empty;											//グレードコード
		private string _JpnFlag = string.Empty;												//JPNフラグ
		private string _JuryoShubetsuCode = string.Empty;									//重量種別コード
		private string _JuryoShubetsuShosai = string.Empty;									//重量種別詳細
		private string _KyosoKigoCode1 = string.Empty;										//競走記号コード1
		private string _KyosoKigoCode2 = string.Empty;										//競走記号コード2
		private string _KyosoShubetsuCode1 = string.Empty;									//競走種別コード1
		private string _KyosoShubetsuCode2 = string.Empty;									//競走種別コード2
		private string _KyosoJokenCode1 = string.Empty;										//競走条件コード1
		private string _TorokuTosu = string.Empty;											//登録頭数
		private string _TorikeshiTosu = string.Empty;										//取消頭数

		/// <summary>
		/// The four lengths are tied by arithmetic: 153 = 18×17/2, 306 = 18×17 and 816 =
		/// 18×17×16/6, so all of them follow from the 18 of the first array; per the field
		/// comments, UmatanOdds index 0 holds combination 1 and index 305 combination 306.
		/// </summary>
		private DrasaraOddsDataBean[] _DrasaraOdds = new DrasaraOddsDataBean[18];			//複勝オッズ
		private WideOddsDataBean[] _WideOdds = new WideOddsDataBean[153];					//ワイドオッズ
		private string[] _UmatanOdds = new string[306];										//馬単オッズ：1～306通り
		private string[] _SanrenpukuOdds = new string[816];									//三連複オッズ：1～816通り

		/// <summary>
		/// デフォルトコンストラクタです。
		/// </summary>
		public KakuteiOdds2DataBean()
		{
			Initialize();
		}

		public RaceCodeDataBean RaceCode
		{
			get { return this._RaceCode; }
			set { this._RaceCode = value; }
		}

		public string YobiCode
		{
			get { return this._YobiCode; }
			set { this._YobiCode = value; }
		}

		public string ChuoChihoKubun
		{
			get { return this._ChuoChihoKubun; }
			set { this._ChuoChihoKubun = value; }
		}

		public string IppanTokubetsuKubun
		{
			get { return this._IppanTokubetsuKubun; }
			set { this._IppanTokubetsuKubun = value; }
		}

		public string HeichiShogaiKubun
		{
			get { return this._HeichiShogaiKubun; }
			set { this._HeichiShogaiKubun = value; }
		}

		public string JushoKaiji
		{
			get { return this._JushoKaiji; }
			set { this._JushoKaiji = value; }
		}

		public string Kyosomei15moji
		{
			get { return this._Kyosomei15moji; }
			set { this._Kyosomei15moji = value; }
		}

		public string Kyosomei7moji
		{
			get { return this._Kyosomei7moji; }
			set { this._Kyosomei7moji = value; }
		}

		public string GradeCode
		{
			get { return this._GradeCode; }
			set { this._GradeCode = value; }
		}

		public string JpnFlag
		{
			get { return this._JpnFlag; }
			set { this._JpnFlag = value; }
		}

		public string JuryoShubetsuCode
		{
			get { return this._JuryoShubetsuCode; }
			set { this._JuryoShubetsuCode = value; }
		}

		public string JuryoShubetsuShosai
		{
			get { return this._JuryoShubetsuShosai; }
			set { this._JuryoShubetsuShosai = value; }
		}

		public string KyosoKigoCode1
		{
			get { return this._KyosoKigoCode1; }
			set { this._KyosoKigoCode1 = value; }
		}

		public string KyosoKigoCode2
		{
			get { return this._KyosoKigoCode2; }
			set { this._KyosoKigoCode2 = value; }
		}

		public string KyosoShubetsuCode1
		{
			get { return this._KyosoShubetsuCode1; }
			set { this._KyosoShubetsuCode1 = value; }
		}

		public string KyosoShubetsuCode2
		{
			get { return this._KyosoShubetsuCode2; }
			set { this._KyosoShubetsuCode2 = value; }
		}

		public string KyosoJokenCode1
		{
			get { return this._KyosoJokenCode1; }
			set { this._KyosoJokenCode1 = value; }
		}

		public string TorokuTosu
		{
			get { return this._TorokuTosu; }
			set { this._TorokuTosu = value; }
		}

		public string TorikeshiTosu
		{
			get { return this._TorikeshiTosu; }
			set { this._TorikeshiTosu = value; }
		}

		/// <summary>
		/// Like every array property here, the setter stores the given array as is, with no length
		/// check, and Initialize does not run again, so a replacement array shorter than 18 or
		/// holding null slots is kept that way.
		/// </summary>
		public DrasaraOddsDataBean[] DrasaraOdds
		{
			get { return this._DrasaraOdds; }
			set { this._DrasaraOdds = value; }
		}

		public WideOddsDataBean[] WideOdds
		{
			get { return this._WideOdds; }
			set { this._WideOdds = value; }
		}

		public string[] UmatanOdds
		{
			get { return this._UmatanOdds; }
			set { this._UmatanOdds = value; }
		}

		public string[] SanrenpukuOdds
		{
			get { return this._SanrenpukuOdds; }
			set { this._SanrenpukuOdds = value; }
		}

		/// <summary>
		/// 初期化します。
		/// </summary>
		private void Initialize()
		{
			// Field initializers have already created the four arrays by the time the constructor
			// body calls this, so each loop only fills slots, bounded by Length: 18 + 153 + 306 +
			// 816 = 1293 slots in all on every construction.
			for(int counter = 0; counter < this._DrasaraOdds.Length; counter++)
			{
				this._DrasaraOdds[counter] = new DrasaraOddsDataBean();
			}

			for(int counter = 0; counter < this._WideOdds.Length; counter++)
			{
				this._WideOdds[counter] = new WideOddsDataBean();
			}

			// The string arrays get string.Empty instead of the default null, so an unfilled odds
			// slot reads as empty text.
			for(int counter = 0; counter < this._UmatanOdds.Length; counter++)
			{
				this._UmatanOdds[counter] = string.Empty;
			}

			for(int counter = 0; counter < this._SanrenpukuOdds.Length; counter++)
			{
				this._SanrenpukuOdds[counter] = string.Empty;
			}
		}
	}
}
