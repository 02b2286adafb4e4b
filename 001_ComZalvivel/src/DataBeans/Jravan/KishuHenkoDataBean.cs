/*
 * Serializable holder for one jockey-change record: the race code, announcement time, horse number
 * and name, and two KishuHenkoJohoDataBean entries. The constructor fills both entries, so a new
 * bean can be written into element by element without null checks.
 */
using System;

using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <I_RECORD> # # |
    /// <TITLE>	騎手変更データビーンクラス
    /// <DESCRIPTION>	騎手変更レコードを格納する構造を持ったビーンクラスです。
    /// </DESCRIPTION>
    /// 
    /// </TITLE>
    ///  <Remarks>
    /// 騎手変更レコードを格納する構造を持ったビーンクラスです。
    /// </Remarks>
    /// </I_RECORD>
	[Serializable]
	internal sealed class KishuHenkoDataBean : DataBean
	{
        /// <I_Component> レースコード | <共通-レースコード></I_Component>
		private RaceCodeDataBean raceCode = new RaceCodeDataBean();
		private string happyoTsukihiJifun = string.Empty;
		private string umaban = string.Empty;
		private string bamei = string.Empty;
		/// <summary>
		/// The array is fixed at two elements by this declaration alone, and Initialize follows its
		/// Length.
		/// </summary>
		private KishuHenkoJohoDataBean[] kishuHenkoJoho = new KishuHenkoJohoDataBean[2];

        /// <summary>
        /// コンストラクタです。
        /// </summary>
		public KishuHenkoDataBean()
		{
			// This runs before any caller can reach KishuHenkoJoho, so both elements exist from
			// construction.
			Initialize();
		}

        /// <returns> レースコード を戻します。</returns>
		public RaceCodeDataBean RaceCode
		{
			get
			{
				// RaceCode starts as a new RaceCodeDataBean, and the setter may replace it, even
				// with null.
				return raceCode;
			}
			set
			{
				raceCode = value;
			}
		}
        /// <summary>
        /// （月日時分）発表月日時分 を取得、設定します。
        /// </summary>
		public string HappyoTsukihiJifun
		{
			get
			{
				return happyoTsukihiJifun;
			}
			set
			{
				happyoTsukihiJifun = value;
			}
		}

        /// <returns> 馬番 を戻します。</returns>
		public string Umaban
		{
			get
			{
				return umaban;
			}
			set
			{
				umaban = value;
			}
		}

        /// <returns> 馬名 を戻します。</returns>
		public string Bamei
		{
			get
			{
				return bamei;
			}
			set
			{
				bamei = value;
			}
		}

        /// <returns> 騎手変更情報 を戻します。</returns>
		public KishuHenkoJohoDataBean[] KishuHenkoJoho
		{
			get
			{
				return kishuHenkoJoho;
			}
			// An assigned array bypasses Initialize, so its length and elements are whatever the
			// caller supplies.
			set
			{
				kishuHenkoJoho = value;
			}
		}

		private void Initialize()
		{
			for(int count = 0; count < kishuHenkoJoho.Length; count++)
			{
				kishuHenkoJoho[count] = new KishuHenkoJohoDataBean();
			}
		}
	}
}
