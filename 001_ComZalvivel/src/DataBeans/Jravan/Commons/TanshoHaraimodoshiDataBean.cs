/*
 * Serializable holder for one Tansho payout entry, made up of horse number, payout and popularity
 * rank. All three are unchecked strings that start as string.Empty.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// 単勝払戻データビーン
    /// </summary>
    [Serializable]
    internal sealed class TanshoHaraimodoshiDataBean : DataBean
    {
        private string umaban = string.Empty;
        private string haraimodoshikin = string.Empty;
        private string ninkijun = string.Empty;

        public TanshoHaraimodoshiDataBean()
        {
        }

        public string Umaban
        {
            get
            {
                return umaban;
            }
            // A null assigned here is stored and returned unchanged.
            set
            {
                umaban = value;
            }
        }

        public string Haraimodoshikin
        {
            get
            {
                return haraimodoshikin;
            }
            set
            {
                haraimodoshikin = value;
            }
        }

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
