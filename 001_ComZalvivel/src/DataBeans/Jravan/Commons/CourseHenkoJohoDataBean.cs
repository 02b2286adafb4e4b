/*
 * Holds two text values, Kyori and TrackCode, in a serializable bean that only stores and returns
 * them. Both start as empty strings, so a new instance yields null only after a caller assigns
 * null.
 */
namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    using System;

    /// <summary>
    /// コース変更情報のデータビーンクラスです.
    /// </summary>
    [System.Serializable]
    internal sealed class CourseHenkoJohoDataBean : DataBean
    {
        /// <summary>
        /// 距離
        /// </summary>
        private string kyori = string.Empty;

        /// <summary>
        /// トラックコード
        /// </summary>
        private string trackCode = string.Empty;

        #region コンストラクタ
        /// <summary>
        /// CourseHenkoJohoDataBeanクラスのデフォルトコンストラクタです。
        /// </summary>
        public CourseHenkoJohoDataBean()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 距離をセット、ゲットします。
        /// </summary>
        public string Kyori
        {
            get
            {
                return kyori;
            }

            // Whatever text arrives, including null, is stored unchanged with no parsing or range
            // check; any conversion is left to the reader.
            set
            {
                kyori = value;
            }
        }

        /// <summary>
        /// トラックコードをセット、ゲットします。
        /// </summary>
        public string TrackCode
        {
            get
            {
                return trackCode;
            }

            set
            {
                trackCode = value;
            }
        }
        #endregion
    }
}
