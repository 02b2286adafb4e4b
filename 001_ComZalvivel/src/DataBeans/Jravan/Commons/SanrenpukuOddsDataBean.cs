/*
 * Describes one combination of three Kumiban values together with its Odds and Ninkijun, all
 * stored as text. The three Kumiban properties are independent fields, so nothing enforces an
 * order among them or rejects duplicates. A caller that needs a canonical combination must sort
 * and check them itself. Unset fields read as empty strings.
 */
namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    using System;

    /// <summary>
    /// 三連複オッズのデータビーンクラスです.
    /// </summary>
    [System.Serializable]
    internal sealed class SanrenpukuOddsDataBean : DataBean
    {
        /// <summary>
        /// 組番１
        /// </summary>
        private string kumiban1 = string.Empty;
        /// <summary>
        /// 組番２
        /// </summary>
        private string kumiban2 = string.Empty;
        /// <summary>
        /// 組番３
        /// </summary>
        private string kumiban3 = string.Empty;
        /// <summary>
        /// オッズ
        /// </summary>
        private string odds = string.Empty;
        /// <summary>
        /// 人気順
        /// </summary>
        private string ninkijun = string.Empty;

        #region コンストラクタ
        /// <summary>
        /// SanrenpukuOddsDataBeanクラスのデフォルトコンストラクタです。
        /// </summary>
        public SanrenpukuOddsDataBean()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 組番１をセット、ゲットします。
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
        /// 組番２をセット、ゲットします。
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
        /// 組番３をセット、ゲットします。
        /// </summary>
        public string Kumiban3
        {
            get
            {
                return kumiban3;
            }

            // Kumiban3 is the last slot; the bean holds exactly three Kumiban values and cannot
            // describe a combination of another size.
            set
            {
                kumiban3 = value;
            }
        }

        /// <summary>
        /// オッズをセット、ゲットします。
        /// </summary>
        public string Odds
        {
            get
            {
                return odds;
            }

            // Odds is kept as the raw string, so any formatting in the source text, such as
            // leading zeros, survives untouched and must be interpreted by whoever reads it.
            set
            {
                odds = value;
            }
        }
        /// <summary>
        /// 人気順をセット、ゲットします。
        /// </summary>
        public string Ninkijun
        {
            get
            {
                return ninkijun;
            }

            // Ninkijun is not derived from Odds; the two are set separately and can disagree.
            set
            {
                ninkijun = value;
            }
        }
        #endregion
    }
}
