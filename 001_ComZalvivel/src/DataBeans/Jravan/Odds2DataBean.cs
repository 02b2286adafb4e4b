/*
 * Holds one set of Umaren odds as plain fields: a race-code bean, an odds-common bean, the
 * sale-flag string, a fixed 153-slot array of per-combination odds beans and the vote-total
 * string. The constructor fills every odds slot, so a new instance has no null elements. The
 * properties return and replace the stored references with no copying or checks.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// オッズ2情報のデータビーンです。
    /// </summary>
	[Serializable()]
    internal sealed class Odds2DataBean : DataBean, IOddsDataBean
    {
		/// <summary> 競走識別コードデータビーン </summary>
		private RaceCodeDataBean raceCode = new RaceCodeDataBean();
		
		/// <summary> オッズ共通データビーン </summary>
		private OddsCommonDataBean oddsCommon = new OddsCommonDataBean();

		/// <summary> 馬連発売フラグ 1:発売あり,委託なし,2:発売あり,委託あり,3:発売なし </summary>
		private String hatsubaiFlagUmaren = String.Empty;
		
		/// <summary> 馬連オッズ 153枠 </summary>
		private UmarenOddsDataBean[] umarenOdds = new UmarenOddsDataBean[153];
		
		/// <summary> 馬連票数合計 </summary>
		private String umarenHyosuGokei = String.Empty;
		

		/// <summary>
		/// デフォルトコンストラクタです。
		/// </summary>
		public Odds2DataBean() : base()
		{
			// Field initializers have already allocated the 153-element array, so Initialize only
			// has to fill its elements.
			Initialize();
		}
		
		/// <summary>
		/// 初期化を行います。
		/// </summary>
		private void  Initialize()
		{
        	for (Int32 i = 0; i < umarenOdds.Length; i++)
        	{
        		umarenOdds[i] = new UmarenOddsDataBean();
        	}
		}
		
		public RaceCodeDataBean RaceCode
		{
			get
			{
				return raceCode;
			}
			set
			{
				raceCode = value;
			}
		}
		
		public OddsCommonDataBean OddsCommon
		{
			get
			{
				return oddsCommon;
			}
			set
			{
				oddsCommon = value;
			}
		}
		
		public String HatsubaiFlagUmaren
		{
			get
			{
				return hatsubaiFlagUmaren;
			}
			set
			{
				hatsubaiFlagUmaren = value;
			}
		}
		
		/// <summary>
		/// Returns the live array, and the setter keeps whatever is passed, including null or an
		/// array of another length.
		/// </summary>
		public UmarenOddsDataBean[] UmarenOdds
		{
			get
			{
				return umarenOdds;
			}
			set
			{
				umarenOdds = value;
			}
		}
		
		public String UmarenHyosuGokei
		{
			get
			{
				return umarenHyosuGokei;
			}
			set
			{
				umarenHyosuGokei = value;
			}
		}
	}
}
