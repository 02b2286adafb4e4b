/*
 * Stores one Umaban together with its Haraimodoshikin in a serializable sealed bean; both are
 * unchecked strings that default to empty.
 */
namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// 単勝払戻データのデータビーンクラスです.
    /// </summary>
    [System.Serializable]
    internal sealed class TanshoHaraimodoshiDataBean : DataBean
    {
        /// <summary>
        /// 馬番
        /// </summary>
        private string umaban = string.Empty;
        /// <summary>
        /// 払戻金
        /// </summary>
        private string haraimodoshikin = string.Empty;

        #region コンストラクタ
        /// <summary>
        /// TanshoHaraimodoshiDataBeanクラスのデフォルトコンストラクタです.
        /// </summary>
        public TanshoHaraimodoshiDataBean()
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

            // Umaban and Haraimodoshikin are set independently, so a bean with only one of them
            // filled is possible and is not flagged.
            set
            {
                umaban = value;
            }
        }



        /// <summary>
        /// 払戻金をセット、ゲットします。
        /// </summary>
        public string Haraimodoshikin
        {
            get
            {
                return haraimodoshikin;
            }

            // The amount stays text, so summing or comparing payouts requires the caller to
            // convert it first; string order would put "1000" before "200".
            set
            {
                haraimodoshikin = value;
            }
        }

        #endregion
    }
}
