/*
 * Pairs a MinOdds and a MaxOdds value as strings in a serializable bean; both are empty strings
 * until they are set.
 */
namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// 複勝オッズデータのデータビーンクラスです.
    /// </summary>
    [System.Serializable]
    internal sealed class DrasaraOddsDataBean : DataBean
    {
        /// <summary>
        /// 最低入賞オッズ
        /// </summary>
        private string minOdds = string.Empty;
        /// <summary>
        /// 最高入賞オッズ
        /// </summary>
        private string maxOdds = string.Empty;

        #region コンストラクタ
        /// <summary>
        /// DrasaraOddsDataBeanクラスのデフォルトコンストラクタです.
        /// </summary>
        public DrasaraOddsDataBean()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 最低入賞オッズをセット、ゲットします。
        /// </summary>
        public string MinOdds
        {
            get
            {
                return minOdds;
            }

            // Nothing compares MinOdds with MaxOdds, so a bean can hold a minimum above its
            // maximum, or one value set while the other is still empty.
            set
            {
                minOdds = value;
            }
        }



        /// <summary>
        /// 最高入賞オッズをセット、ゲットします。
        /// </summary>
        public string MaxOdds
        {
            get
            {
                return maxOdds;
            }

            // Accepts null as well as text; a null here replaces the empty default, and the getter
            // then returns null.
            set
            {
                maxOdds = value;
            }
        }

        #endregion
    }
}
