using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// 払戻(3連単)データビーンです。
    /// </summary>
    [Serializable()]
    sealed class SanrentanHaraimodoshiDataBean : DataBean
    {
        /// <summary>
        /// 組番1です。
        /// </summary>
        string kumiban1 = string.Empty;

        /// <summary>
        /// 組番2です。
        /// </summary>
        string kumiban2 = string.Empty;

        /// <summary>
        /// 組番3です。
        /// </summary>
        string kumiban3 = string.Empty;

        /// <summary>
        /// 払戻金です。
        /// </summary>
        string haraimodoshikin = string.Empty;

        /// <summary>
        /// 人気順です。
        /// </summary>
        string ninkijun = string.Empty;

        /// <summary>
        /// 組番1を取得、設定します。
        /// </summary>
        public string Kumiban1 { get { return this.kumiban1; } set { this.kumiban1 = value; } }

        /// <summary>
        /// 組番2を取得、設定します。
        /// </summary>
        public string Kumiban2 { get { return this.kumiban2; } set { this.kumiban2 = value; } }

        /// <summary>
        /// 組番3を取得、設定します。
        /// </summary>
        public string Kumiban3 { get { return this.kumiban3; } set { this.kumiban3 = value; } }

        /// <summary>
        /// 払戻金を取得、設定します。
        /// </summary>
        public string Haraimodoshikin { get { return this.haraimodoshikin; } set { this.haraimodoshikin = value; } }

        /// <summary>
        /// 人気順を取得、設定します。
        /// </summary>
        public string Ninkijun { get { return this.ninkijun; } set { this.ninkijun = value; } }
    }
}
