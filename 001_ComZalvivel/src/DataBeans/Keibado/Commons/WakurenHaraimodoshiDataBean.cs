/*
 * Serializable holder for one entry of two combination numbers, a payout amount and a popularity
 * rank, all kept as text behind plain get/set properties. Fields start empty. Nothing converts,
 * validates or orders the values, so the amount is never parsed as a number and Kumiban1 need not
 * be lower than Kumiban2.
 */
namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    using System;

    /// <summary>
    /// 枠連用款払戻情報クラスです
    /// </summary>
    [Serializable]
    internal sealed class WakurenHaraimodoshiDataBean : DataBean
    {
        /// <summary>
        /// 組番１です
        /// </summary>
        private string kumiban1 = string.Empty;

        /// <summary>
        /// 組番２です
        /// </summary>
        private string kumiban2 = string.Empty;

        /// <summary>
        /// 払戻金です
        /// </summary>
        private string haraimodoshikin = string.Empty;

        /// <summary>
        /// 人気順です
        /// </summary>
        private string ninkijun = string.Empty;

        /// <summary>
        /// 組番１を参照、設定します
        /// </summary>
        public string Kumiban1
        {
            get
            {
                return this.kumiban1;
            }

            set
            {
                // Stored as given, and independent of Kumiban2, which this class never compares or
                // swaps with it.
                this.kumiban1 = value;
            }
        }

        /// <summary>
        /// 組番２を参照、設定します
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
        /// 払戻金を参照、設定します
        /// </summary>
        public string Haraimodoshikin
        {
            get
            {
                return this.haraimodoshikin;
            }

            set
            {
                // Held as a string, so a caller doing arithmetic must parse it; int.Parse on the
                // empty default throws FormatException.
                this.haraimodoshikin = value;
            }
        }

        /// <summary>
        /// 人気順を参照、設定します
        /// </summary>
        public string Ninkijun
        {
            get
            {
                return this.ninkijun;
            }

            set
            {
                // A rank kept as text sorts "10" before "2" in ordinal order, so parse it before
                // ranking.
                this.ninkijun = value;
            }
        }
    }
}
