/*
 * Holds three strings (Umaban, Odds and Ninkijun) as a serializable bean with pass-through
 * properties. It has the same shape as the other odds bean but keeps a single Odds value instead
 * of a minimum and a maximum.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <version>  1.0 - 2016/08/29
    /// </version>
    [Serializable]
    internal sealed class TanshoOddsDataBean : DataBean
    {
        /// <summary>
        /// Fields default to string.Empty, so callers reading an unset bean get "" instead of null.
        /// </summary>
        private string umaban = string.Empty;
        private string odds = string.Empty;
        private string ninkijun = string.Empty;

        /// <summary>
        /// 単勝オッズ情報のデータを保持するBeanクラスのインスタンスを生成します。
        ///
        /// </summary>
        public TanshoOddsDataBean()
        {
        }

        /// <summary>
        /// 馬番
        ///
        /// </summary>
        /// <returns> umaban
        /// </returns>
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

        /// <summary>
        /// オッズ
        ///
        /// </summary>
        /// <returns> odds
        /// </returns>
        public string Odds
        {
            get
            {
                return odds;
            }
            // Odds is kept as the raw string; converting it to a number, and deciding what ""
            // means, is up to the reader.
            set
            {
                odds = value;
            }
        }

        /// <summary>
        /// 人気順
        ///
        /// </summary>
        /// <returns> ninkijun
        /// </returns>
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
