/*
 * Serializable holder for one Umatan ticket-count entry: two horse numbers, the count and the
 * popularity rank. All four fields start as string.Empty. The properties store and return values
 * unchanged, so any numeric parsing or padding is left to the code that fills or reads the bean.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
	/// <TITLE>	馬単票数データビーンクラス
	/// <DESCRIPTION>馬単票数を格納するビーンクラスです。
	/// </DESCRIPTION>
	/// </TITLE>
	/// <I_COMPONENT> # # | メモリ配置定義ファイル名：UMATAN_HYOSU 
	/// </I_COMPONENT>
    [Serializable]
    internal sealed class UmatanHyosuDataBean : DataBean
    {
        /// <summary>
        /// Each horse number has its own field, so the order of the pair is kept only by which
        /// property is set.
        /// </summary>
        private string kumiban1 = string.Empty;      // 着順-馬番1
        private string kumiban2 = string.Empty;      // 着順-馬番2
        private string hyosu = string.Empty;      // 票数
        private string ninkijun = string.Empty;      // 人気順

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public UmatanHyosuDataBean()
		{
		}

        /// <summary>
        /// 着順-馬番1 を取得する。
        /// </summary>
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

        /// <summary>
        /// 着順-馬番2 を取得する。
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

        /// <summary>
        /// 票数 を取得する。
        /// </summary>
        public string Hyosu
        {
            get
            {
                return hyosu;
            }
            // No trimming or validation happens here, and a null set here replaces the empty
            // default.
            set
            {
                hyosu = value;
            }
        }

        /// <summary>
        /// 人気順 を取得する。
        /// </summary>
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
