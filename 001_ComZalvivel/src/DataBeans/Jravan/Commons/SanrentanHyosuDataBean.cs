/*
 * Serializable holder for one Sanrentan ticket-count entry: three finishing-order horse numbers,
 * the count and the popularity rank, all kept as strings. Every field starts as string.Empty, so a
 * fresh bean returns "" rather than null. The properties pass values through with no checking or
 * conversion, which leaves any parsing or padding to the code that fills or reads the bean.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
	/// <TITLE>	３連単票数データビーンクラス
	/// <DESCRIPTION>３連単票数を格納するビーンクラスです。
	/// </DESCRIPTION>
	/// </TITLE>
	/// <I_COMPONENT> # # | メモリ配置定義ファイル名：SANRENTAN_HYOSU 
	/// </I_COMPONENT>
    [Serializable]
    internal sealed class SanrentanHyosuDataBean : DataBean
    {
        /// <summary>
        /// The three kumiban fields are independent, and nothing here checks that they are filled
        /// or distinct.
        /// </summary>
        private string kumiban1 = string.Empty;      // ○ # #   着順-馬番1
        private string kumiban2 = string.Empty;      // ○ # #   着順-馬番2
        private string kumiban3 = string.Empty;      // ○ # #   着順-馬番3
        private string hyosu = string.Empty;      // ○ # #   票数
        private string ninkijun = string.Empty;      // ○ # #   人気順

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public SanrentanHyosuDataBean()
        {
        }

        /// <returns> 着順-馬番1 を戻します。</returns>
        public string Kumiban1
        {
            get
            {
                return kumiban1;
            }
            set
            {
                kumiban1 = value;
            }
        }

        /// <returns> 着順-馬番2 を戻します。</returns>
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

        /// <returns> 着順-馬番3 を戻します。</returns>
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

        /// <returns> 票数 を戻します。</returns>
        public string Hyosu
        {
            get
            {
                return hyosu;
            }
            // The setter accepts null, and a null is then returned in place of the empty default.
            set
            {
                hyosu = value;
            }
        }

        /// <returns> 人気順 を戻します。</returns>
        public string Ninkijun
        {
            get
            {
                return ninkijun;
            }
            set
            {
                ninkijun = value;
            }
        }
    }
}
