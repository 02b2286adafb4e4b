/*
 * Holds one trifecta payout entry as five strings: three combination numbers, the payout amount
 * and the popularity rank.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons {
    [Serializable]
    sealed class SanrentanHaraimodoshiDataBean : DataBean {
        /// <summary>
        /// Each field starts as String.Empty, so a new bean returns empty text rather than null
        /// until a setter stores null; no setter checks format or length.
        /// </summary>
        private string kumiban1 = String.Empty;
        private string kumiban2 = String.Empty;
        private string kumiban3 = String.Empty;
        private string haraimodoshikin = String.Empty;
        private string ninkijun = String.Empty;

        /// <summary>
        /// There is nothing to set up here, because the field initializers already give every
        /// value.
        /// </summary>
        public SanrentanHaraimodoshiDataBean() {
        }

        /// <summary>
        /// 組番1を取得または設定する
        /// </summary>
        public string Kumiban1 {
            get { return this.kumiban1; }
            set { this.kumiban1 = value; }
        }

        /// <summary>
        /// 組番2を取得または設定する
        /// </summary>
        public string Kumiban2 {
            get { return this.kumiban2; }
            set { this.kumiban2 = value; }
        }

        /// <summary>
        /// 組番3を取得または設定する
        /// </summary>
        public string Kumiban3 {
            get { return this.kumiban3; }
            set { this.kumiban3 = value; }
        }

        /// <summary>
        /// 払戻金を取得または設定する
        /// </summary>
        public string Haraimodoshikin {
            get { return this.haraimodoshikin; }
            set { this.haraimodoshikin = value; }
        }

        /// <summary>
        /// 人気順を取得または設定する
        /// </summary>
        public string Ninkijun
        {
            get { return this.ninkijun; }
            set { this.ninkijun = value; }
        }
    }
}
