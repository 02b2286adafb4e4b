/*
 * Carries four text values: Umaban plus three MiningYoso fields. Every field defaults to the empty
 * string, and each property is a plain pass-through. The bean stores values as received and never
 * converts them or checks them against each other.
 */
namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    using System;

    /// <summary>
    /// マイニング予想のデータビーンクラスです.
    /// </summary>
    [System.Serializable]
    internal sealed class MiningYosoDataBean : DataBean
    {
        /// <summary>
        /// 馬番
        /// </summary>
        private string umaban = string.Empty;

        /// <summary>
        /// マイニング予想走破タイム
        /// </summary>
        private string miningYosoSohaTime = string.Empty;

        /// <summary>
        /// マイニング予想走破誤差（＋）
        /// </summary>
        private string miningYosoGosaPlus = string.Empty;

        /// <summary>
        /// マイニング予想走破誤差（－）
        /// </summary>
        private string miningYosoGosaMinus = string.Empty;

        #region コンストラクタ
        /// <summary>
        /// MiningYosoDataBeanクラスのデフォルトコンストラクタです。
        /// </summary>
        public MiningYosoDataBean()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 馬番をセット、ゲットします。
        /// </summary>
        public string Umaban
        {
            get
            {
                return umaban;
            }

            // Umaban stays a string, so comparisons and sorts on it are textual; for example "10"
            // orders before "9" unless a caller parses it first.
            set
            {
                umaban = value;
            }
        }

        /// <summary>
        /// マイニング予想走破タイムをセット、ゲットします。
        /// </summary>
        public string MiningYosoSohaTime
        {
            get
            {
                return miningYosoSohaTime;
            }

            set
            {
                miningYosoSohaTime = value;
            }
        }

        /// <summary>
        /// マイニング予想走破誤差（＋）をセット、ゲットします。
        /// </summary>
        public string MiningYosoGosaPlus
        {
            get
            {
                return miningYosoGosaPlus;
            }

            // The plus and minus values live in separate fields with no link between them, so
            // setting one never touches the other.
            set
            {
                miningYosoGosaPlus = value;
            }
        }

        /// <summary>
        /// マイニング予想走破誤差（－）をセット、ゲットします。
        /// </summary>
        public string MiningYosoGosaMinus
        {
            get
            {
                return miningYosoGosaMinus;
            }
         
            // Assigning null is allowed; it replaces the empty-string default, and the getter then
            // returns null.
            set
            {
                miningYosoGosaMinus = value;
            }
        }
        #endregion
    }
}
