/*
 * Serializable holder for one RaceTenkai text and four horse-number strings, Umaban1 to Umaban4,
 * each exposed through a plain get/set property. Every field starts as an empty string. The
 * setters store whatever is passed, null included, with no trimming, range or duplicate check, so
 * two slots may hold the same number.
 */
namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    using System;

    /// <summary>
    /// 展開予想用DataBeanです
    /// </summary>
    [Serializable]
    internal sealed class RaceTenkaiYosoDataBean : DataBean
    {
        /// <summary>
        /// 展開予想
        /// </summary>
        private string raceTenkai = string.Empty;

        /// <summary>
        /// 予想1頭目の馬番
        /// </summary>
        private string umaban1 = string.Empty;

        /// <summary>
        /// 予想２頭目の馬番
        /// </summary>
        private string umaban2 = string.Empty;

        /// <summary>
        /// 予想３頭目の馬番
        /// </summary>
        private string umaban3 = string.Empty;

        /// <summary>
        /// 予想４頭目の馬番
        /// </summary>
        private string umaban4 = string.Empty;

        /// <summary>
        /// 展開予想を参照、設定します
        /// </summary>
        public string RaceTenkai
        {
            get
            {
                // Returns the stored text unchanged, and returns an empty string until a caller
                // sets it.
                return this.raceTenkai;
            }

            set
            {
                // Accepts null, and later reads then return null rather than the empty default.
                this.raceTenkai = value;
            }
        }

        /// <summary>
        /// 予想1頭目の馬番を参照、設定します
        /// </summary>
        public string Umaban1
        {
            get
            {
                return this.umaban1;
            }

            set
            {
                // The four number slots are independent. Setting one never clears or shifts the
                // others, so a caller that fills only Umaban1 and Umaban2 leaves Umaban3 and
                // Umaban4 empty.
                this.umaban1 = value;
            }
        }

        /// <summary>
        /// 予想２頭目の馬番を参照、設定します
        /// </summary>
        public string Umaban2
        {
            get
            {
                return this.umaban2;
            }

            set
            {
                // Kept as text, so "01" and "1" are different values to any string comparison made
                // by callers.
                this.umaban2 = value;
            }
        }

        /// <summary>
        /// 予想３頭目の馬番を参照、設定します
        /// </summary>
        public string Umaban3
        {
            get
            {
                return this.umaban3;
            }

            set
            {
                this.umaban3 = value;
            }
        }

        /// <summary>
        /// 予想４頭目の馬番を参照、設定します
        /// </summary>
        public string Umaban4
        {
            get
            {
                return this.umaban4;
            }

            set
            {
                this.umaban4 = value;
            }
        }
    }
}
