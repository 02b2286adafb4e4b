/*
 * Holds one record of five text values in a sealed, serializable DataBean subclass. Each field
 * starts as an empty string, so a new instance reads as blank rather than null. The setters store
 * whatever they are given, including null, without checking or converting it.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// 三連単オッズのDataBeanクラスです。
    /// </summary>
    [Serializable]
    sealed class SanrentanOddsDataBean : DataBean
    {
        /// <summary>
        /// The three combination parts are separate strings, and nothing here links them or checks
        /// their format or order.
        /// </summary>
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        private string kumiban3 = string.Empty;
        private string odds = string.Empty;
        private string ninkijun = string.Empty;

        /// <summary>
        /// 組番1を取得または設定します。
        /// </summary>
        public string Kumiban1
        {
            get { return kumiban1; }
            set { kumiban1 = value; }
        }

        /// <summary>
        /// 組番2を取得または設定します。
        /// </summary>
        public string Kumiban2
        {
            get { return kumiban2; }
            set { kumiban2 = value; }
        }

        /// <summary>
        /// 組番3を取得または設定します。
        /// </summary>
        public string Kumiban3
        {
            get { return kumiban3; }
            set { kumiban3 = value; }
        }

        /// <summary>
        /// オッズを取得または設定します。
        /// </summary>
        public string Odds
        {
            get { return odds; }
            set { odds = value; }
        }

        /// <summary>
        /// 人気順を取得または設定します。
        /// </summary>
        public string Ninkijun
        {
            get { return ninkijun; }
            set { ninkijun = value; }
        }
    }
}
