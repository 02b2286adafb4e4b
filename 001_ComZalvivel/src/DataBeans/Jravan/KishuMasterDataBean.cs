/*
 * Serializable holder for one jockey master record: sixteen string fields plus four arrays of
 * nested beans. The constructor calls Initialize, which puts a new bean in every array slot, so on
 * a fresh instance all four arrays are non-null and hold no null elements. The properties store
 * and return values with no checks. Date fields such as Seinengappi stay raw strings, and any
 * conversion is left to the code that reads them.
 */
using System;

using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <I_RECORD> # # |
    /// <TITLE>	騎手マスタデータビーンクラス
    /// <DESCRIPTION>	騎手マスタレコードを格納する構造を持ったビーンクラスです。
    /// </DESCRIPTION>
    /// 
    /// </TITLE>
    ///  <Remarks>
    /// 騎手マスタレコードを格納する構造を持ったビーンクラスです。
    /// </Remarks>
    /// </I_RECORD>
	[Serializable]
	internal sealed class KishuMasterDataBean : DataBean
	{

		/// <summary>
		/// All string fields start as string.Empty, so reading a field that was never set yields ""
		/// rather than null.
		/// </summary>
		private string kishuCode = string.Empty;
		private string masshoKubun = string.Empty;
		private string menkyoKofuNengappi = string.Empty;
		private string menkyoMasshoNengappi = string.Empty;
		private string seinengappi = string.Empty;
		private string kishumei = string.Empty;
		private string kishumeiHankakuKana = string.Empty;
		private string kishumeiRyakusho = string.Empty;
		private string kishumeiEur = string.Empty;
		private string seibetsuKubun = string.Empty;
		private string kijoShikakuCode = string.Empty;
		private string kishuMinaraiCode = string.Empty;
		private string tozaiShozokuCode = string.Empty;
		private string shotaiChiikimei = string.Empty;
		private string shozokuChokyoshiCode = string.Empty;
		private string shozokuChokyoshimeiRyakusho = string.Empty;
		/// <summary>
		/// The array sizes are 2, 2, 3 and 3. Initialize reads each Length, so changing a size here
		/// changes how many nested beans are created with no other edit.
		/// </summary>
		private HatsukijoJohoDataBean[] hatsukijoJoho = new HatsukijoJohoDataBean[2];
		private HatsushoriJohoDataBean[] hatsushoriJoho = new HatsushoriJohoDataBean[2];
		private SaikinJushoShoriJohoDataBean[] saikinJushoShoriJoho = new SaikinJushoShoriJohoDataBean[3];
		private HonnenZennenRuikeiSeisekiJohoDataBean[] honnenZennenRuikeiSeisekiJoho = new HonnenZennenRuikeiSeisekiJohoDataBean[3];

        /// <summary>
        /// コンストラクタです。
        /// </summary>
		public KishuMasterDataBean()
		{
			// Without this call every array slot would stay null, and callers that index into the
			// arrays would get null elements.
			Initialize();
		}

        /// <returns> 騎手コード を戻します。</returns>
		public string KishuCode
		{
			get
			{
				return kishuCode;
			}
			// The setter stores any string as given, including null.
			set
			{
				kishuCode = value;
			}
		}

        /// <returns> 抹消区分 を戻します。</returns>
		public string MasshoKubun
		{
			get
			{
				return masshoKubun;
			}
			set
			{
				masshoKubun = value;
			}
		}
        /// <summary>
        /// 免許交付年月日 を取得、設定します。
        /// </summary>
		public string MenkyoKofuNengappi
		{
			get
			{
				return menkyoKofuNengappi;
			}
			set
			{
				menkyoKofuNengappi = value;
			}
		}
        /// <summary>
        /// 免許抹消年月日 を取得、設定します。
        /// </summary>
		public string MenkyoMasshoNengappi
		{
			get
			{
				return menkyoMasshoNengappi;
			}
			set
			{
				menkyoMasshoNengappi = value;
			}
		}
        /// <summary>
        /// 生年月日 を取得、設定します。
        /// </summary>
		public string Seinengappi
		{
			get
			{
				return seinengappi;
			}
			set
			{
				seinengappi = value;
			}
		}
        /// <summary>
        /// 騎手名 を取得、設定します。
        /// </summary>
		public string Kishumei
		{
			get
			{
				return kishumei;
			}
			set
			{
				kishumei = value;
			}
		}
        /// <summary>
        /// 騎手名半角カナ を取得、設定します。
        /// </summary>
		public string KishumeiHankakuKana
		{
			get
			{
				return kishumeiHankakuKana;
			}
			set
			{
				kishumeiHankakuKana = value;
			}
		}
        /// <summary>
        /// 騎手名略称 を取得、設定します。
        /// </summary>
		public string KishumeiRyakusho
		{
			get
			{
				return kishumeiRyakusho;
			}
			set
			{
				kishumeiRyakusho = value;
			}
		}
        /// <summary>
        /// 騎手名欧字 を取得、設定します。
        /// </summary>
		public string KishumeiEur
		{
			get
			{
				return kishumeiEur;
			}
			set
			{
				kishumeiEur = value;
			}
		}

        /// <returns> 性別区分 を戻します。</returns>
		public string SeibetsuKubun
		{
			get
			{
				return seibetsuKubun;
			}
			set
			{
				seibetsuKubun = value;
			}
		}

        /// <returns> 騎乗資格コード を戻します。</returns>
		public string KijoShikakuCode
		{
			get
			{
				return kijoShikakuCode;
			}
			set
			{
				kijoShikakuCode = value;
			}
		}

        /// <returns> 騎手見習コード を戻します。</returns>
		public string KishuMinaraiCode
		{
			get
			{
				return kishuMinaraiCode;
			}
			set
			{
				kishuMinaraiCode = value;
			}
		}

        /// <returns> 東西所属コード を戻します。</returns>
		public string TozaiShozokuCode
		{
			get
			{
				return tozaiShozokuCode;
			}
			set
			{
				tozaiShozokuCode = value;
			}
		}
        /// <summary>
        /// 招待地域名 を取得、設定します。
        /// </summary>
		public string ShotaiChiikimei
		{
			get
			{
				return shotaiChiikimei;
			}
			set
			{
				shotaiChiikimei = value;
			}
		}

        /// <returns> 所属調教師コード を戻します。</returns>
		public string ShozokuChokyoshiCode
		{
			get
			{
				return shozokuChokyoshiCode;
			}
			set
			{
				shozokuChokyoshiCode = value;
			}
		}
        /// <summary>
        /// 所属調教師名称略称 を取得、設定します。
        /// </summary>
		public string ShozokuChokyoshimeiRyakusho
		{
			get
			{
				return shozokuChokyoshimeiRyakusho;
			}
			set
			{
				shozokuChokyoshimeiRyakusho = value;
			}
		}

        /// <returns> 初騎乗情報 を戻します。</returns>
		public HatsukijoJohoDataBean[] HatsukijoJoho
		{
			get
			{
				return hatsukijoJoho;
			}
			// A replacement array is stored as given and is not filled by Initialize, so it may
			// hold nulls or have a length other than two.
			set
			{
				hatsukijoJoho = value;
			}
		}

        /// <returns> 初勝利情報 を戻します。</returns>
		public HatsushoriJohoDataBean[] HatsushoriJoho
		{
			get
			{
				return hatsushoriJoho;
			}
			// The same rule applies: the assigned array replaces the filled one as it is.
			set
			{
				hatsushoriJoho = value;
			}
		}

        /// <returns> 最近重賞勝利情報 を戻します。</returns>
		public SaikinJushoShoriJohoDataBean[] SaikinJushoShoriJoho
		{
			get
			{
				return saikinJushoShoriJoho;
			}
			// A caller-supplied array need not keep the three slots created at construction.
			set
			{
				saikinJushoShoriJoho = value;
			}
		}

        /// <returns> 本年・前年・累計成績情報 を戻します。</returns>
		public HonnenZennenRuikeiSeisekiJohoDataBean[] HonnenZennenRuikeiSeisekiJoho
		{
			get
			{
				return honnenZennenRuikeiSeisekiJoho;
			}
			// Replacing this array bypasses the construction-time filling, as with the other array
			// setters.
			set
			{
				honnenZennenRuikeiSeisekiJoho = value;
			}
		}

		/// <summary>
		/// Fills the four arrays in declaration order with one new bean per slot, which makes 2 + 2
		/// + 3 + 3 = 10 nested beans per instance.
		/// </summary>
		private void Initialize()
		{
			// Each loop is bounded by the array's Length rather than a constant, so it stays
			// correct if the declared size changes.
			for(int count = 0; count < hatsukijoJoho.Length; count++)
			{
				hatsukijoJoho[count] = new HatsukijoJohoDataBean();
			}

			for(int count = 0; count < hatsushoriJoho.Length; count++)
			{
				hatsushoriJoho[count] = new HatsushoriJohoDataBean();
			}

			for(int count = 0; count < saikinJushoShoriJoho.Length; count++)
			{
				saikinJushoShoriJoho[count] = new SaikinJushoShoriJohoDataBean();
			}

			for(int count = 0; count < honnenZennenRuikeiSeisekiJoho.Length; count++)
			{
				// This is the last array to be filled. After this loop no slot in any of the four
				// arrays is null.
				honnenZennenRuikeiSeisekiJoho[count] = new HonnenZennenRuikeiSeisekiJohoDataBean();
			}

		}

		
	}
}
