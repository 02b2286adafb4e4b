/*
 * Stores one odds entry as four strings in a serializable bean: the two parts of a combination,
 * its odds and its rank. Each starts as string.Empty and the constructor adds nothing, so a bean
 * that was never filled reads back as four empty strings. The properties are pass-through, so any
 * numeric reading of the odds text, and any rule about the order of the two parts, lives outside
 * this class.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons {
	/// <summary>
	/// 馬連オッズのデータビーンです。
	/// </summary>
    [System.SerializableAttribute()]
    internal sealed class UmarenOddsDataBean : DataBean
    {
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        /// <summary>
        /// Kept exactly as the setter receives it, with no decimal or numeric conversion in this
        /// bean.
        /// </summary>
        private string odds = string.Empty;
        private string ninkijun = string.Empty;

        /// <summary>
        /// 馬連オッズのデータビーンのインスタンスを初期化します。
        /// </summary>
        public UmarenOddsDataBean()
        {
        }

        /// <summary>
        /// 組番1を取得または設定します。
        /// </summary>
        public string Kumiban1
        {
            get
            {
                return this.kumiban1;
            }
            set
            {
                this.kumiban1 = value;
            }
        }

        /// <summary>
        /// 組番2を取得または設定します。
        /// </summary>
        public string Kumiban2
        {
            get
            {
                return this.kumiban2;
            }
            set
            {
                this.kumiban2 = value;
            }
        }

        /// <summary>
        /// オッズを取得または設定します。
        /// </summary>
        public string Odds
        {
            get
            {
                return this.odds;
            }
            set
            {
                this.odds = value;
            }
        }

		/// <summary>
		/// 人気順を取得または設定します。
		/// </summary>
		public string Ninkijun
        {
            get
            {
                return this.ninkijun;
            }
            set
            {
                this.ninkijun = value;
            }
        }
    }
}
