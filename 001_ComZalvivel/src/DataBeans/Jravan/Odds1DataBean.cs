/*
 * Holds one odds record as a serializable bean: a RaceCodeDataBean, an OddsCommonDataBean, flag,
 * key and total values kept as strings, and three fixed-size arrays of per-entry odds beans. The
 * constructor runs the base DataBean constructor and then Initialize, which puts a fresh bean in
 * every slot of the three arrays. After construction no element of TanshoOdds, DrasaraOdds or
 * WakurenOdds is null. Every property is a plain get/set over its backing field with no checks, so
 * callers fill the bean by assigning properties or by writing into the array elements the getters
 * hand back.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
	//==========================================================================
	/// <summary>
	/// 単勝・複勝・枠連オッズデータビーン
	/// </summary>
	//==========================================================================
	[Serializable]
	internal sealed class Odds1DataBean : DataBean, IOddsDataBean
	{
		//------------------------------------------------------
		/// <summary>
		/// 単勝・複勝・枠連オッズデータビーンコンストラクタ
		/// </summary>
		//------------------------------------------------------
		public Odds1DataBean() : base()
		{
			// Field initializers have already run by this point, so the three arrays exist at
			// their fixed lengths but hold only null references; without this call every odds
			// element would be null.
			this.Initialize();
		}

		#region プロパティ

		//------------------------------------------------------
		/// <summary>
		/// レースコード
		/// </summary>
		//------------------------------------------------------
		public RaceCodeDataBean RaceCode { get { return this.raceCode; } set { this.raceCode = value; } }
		/// <summary>
		/// Created at field initialization so RaceCode is usable on a new bean; the setter stores
		/// whatever it is given, including null.
		/// </summary>
		RaceCodeDataBean raceCode = new RaceCodeDataBean();

		//------------------------------------------------------
		/// <summary>
		/// オッズ共通情報
		/// </summary>
		//------------------------------------------------------
		public OddsCommonDataBean OddsCommon { get { return this.oddsCommon; } set { this.oddsCommon = value; } }
		OddsCommonDataBean oddsCommon = new OddsCommonDataBean();

		//------------------------------------------------------
		/// <summary>
		/// 発売フラグ（単勝）
		/// </summary>
		//------------------------------------------------------
		public string HatsubaiFlagTansho { get { return this.hatsubaiFlagTansho; } set { hatsubaiFlagTansho = value; } }
		/// <summary>
		/// The string fields start as String.Empty rather than null, so reading Length or comparing
		/// them on an unfilled bean does not throw; the setters do not guard against null, so this
		/// holds only until a caller assigns null.
		/// </summary>
		string hatsubaiFlagTansho = String.Empty;

		//------------------------------------------------------
		/// <summary>
		/// 発売フラグ（複勝）
		/// </summary>
		//------------------------------------------------------
		public string HatsubaiFlagDrasara { get { return this.hatsubaiFlagDrasara; } set { hatsubaiFlagDrasara = value; } }
		string hatsubaiFlagDrasara = String.Empty;

		//------------------------------------------------------
		/// <summary>
		/// 発売フラグ（枠連）
		/// </summary>
		//------------------------------------------------------
		public string HatsubaiFlagWakuren { get { return this.hatsubaiFlagWakuren; } set { hatsubaiFlagWakuren = value; } }
		string hatsubaiFlagWakuren = String.Empty;

		//------------------------------------------------------
		/// <summary>
		/// 複勝着払キー
		/// </summary>
		//------------------------------------------------------
		public string DrasaraChakubaraiKey { get { return this.drasaraChakubaraiKey; } set { drasaraChakubaraiKey = value; } }
		string drasaraChakubaraiKey = String.Empty;

		//------------------------------------------------------
		/// <summary>
		/// 単勝オッズ
		/// </summary>
		//------------------------------------------------------
		public TanshoOddsDataBean[] TanshoOdds { get { return this.tanshoOdds; } set { this.tanshoOdds = value; } }
		/// <summary>
		/// The getter returns the live array, so writing TanshoOdds[i] changes this bean directly;
		/// an array assigned through the setter bypasses Initialize and keeps whatever length and
		/// null slots the caller gave it.
		/// </summary>
		TanshoOddsDataBean[] tanshoOdds = new TanshoOddsDataBean[28];

		//------------------------------------------------------
		/// <summary>
		/// 複勝オッズ
		/// </summary>
		//------------------------------------------------------
		public DrasaraOddsDataBean[] DrasaraOdds { get { return this.drasaraOdds; } set { this.drasaraOdds = value; } }
		DrasaraOddsDataBean[] drasaraOdds = new DrasaraOddsDataBean[28];

		//------------------------------------------------------
		/// <summary>
		/// 枠連オッズ
		/// </summary>
		//------------------------------------------------------
		public WakurenOddsDataBean[] WakurenOdds { get { return this.wakurenOdds; } set { this.wakurenOdds = value; } }
		/// <summary>
		/// 36 slots, unlike the 28 of the other two odds arrays, so valid indexes here run 0 to 35.
		/// </summary>
		WakurenOddsDataBean[] wakurenOdds = new WakurenOddsDataBean[36];

		//------------------------------------------------------
		/// <summary>
		/// 単勝票数合計
		/// </summary>
		//------------------------------------------------------
		public string TanshoHyosuGokei { get { return this.tanshoHyosuGokei; } set { tanshoHyosuGokei = value; } }
		/// <summary>
		/// The totals are raw strings; nothing here sums or checks them against the per-entry odds
		/// arrays.
		/// </summary>
		string tanshoHyosuGokei = String.Empty;

		//------------------------------------------------------
		/// <summary>
		/// 複勝票数合計
		/// </summary>
		//------------------------------------------------------
		public string DrasaraHyosuGokei { get { return this.drasaraHyosuGokei; } set { drasaraHyosuGokei = value; } }
		string drasaraHyosuGokei = String.Empty;

		//------------------------------------------------------
		/// <summary>
		/// 枠連票数合計
		/// </summary>
		//------------------------------------------------------
		public string WakurenHyosuGokei { get { return this.wakurenHyosuGokei; } set { wakurenHyosuGokei = value; } }
		string wakurenHyosuGokei = String.Empty;
		#endregion

		#region メソッド

		//------------------------------------------------------
		// 初期化処理
		//------------------------------------------------------
		private void Initialize()
		{
			// Each loop runs to its array's own Length, so resizing a field initializer, for
			// example to new TanshoOddsDataBean[30], fills all 30 slots without editing this
			// method.
			for (int i = 0; i < this.tanshoOdds.Length; i++)
			{
				this.tanshoOdds[i] = new TanshoOddsDataBean();
			}

			for (int i = 0; i < this.drasaraOdds.Length; i++)
			{
				this.drasaraOdds[i] = new DrasaraOddsDataBean();
			}

			for (int i = 0; i < this.wakurenOdds.Length; i++)
			{
				this.wakurenOdds[i] = new WakurenOddsDataBean();
			}
		}

		#endregion
	}
}
