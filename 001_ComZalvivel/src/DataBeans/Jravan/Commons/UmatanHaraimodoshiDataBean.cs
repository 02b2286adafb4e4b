/*
 * Carries one payout entry for a two-part combination as strings in a serializable bean: the two
 * parts, a payout amount and a rank. All four fields start as string.Empty, and the constructor
 * body is empty, so the defaults come only from the field initializers. The properties read and
 * write the fields directly with no validation. An amount is not checked to be numeric, and a rank
 * is not checked to be in range.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons {
	/// <summary>
	/// 払戻馬単のデータビーンです。
	/// </summary>
    [System.SerializableAttribute()]
    internal sealed class UmatanHaraimodoshiDataBean : DataBean
    {
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        /// <summary>
        /// Must be parsed by the caller before use. An untouched entry yields an empty string,
        /// which a plain numeric parse rejects.
        /// </summary>
        private string haraimodoshikin = string.Empty;
        private string ninkijun = string.Empty;

        /// <summary>
        /// 払戻馬単のデータビーンのインスタンスを初期化します。
        /// </summary>
        public UmatanHaraimodoshiDataBean()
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
        /// 払戻金を取得または設定します。
        /// </summary>
        public string Haraimodoshikin
        {
            get
            {
                return this.haraimodoshikin;
            }
            set
            {
                this.haraimodoshikin = value;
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
