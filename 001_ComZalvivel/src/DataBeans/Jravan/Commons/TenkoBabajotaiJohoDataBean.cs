/*
 * Holds one weather and track-condition record as three one-character code strings, for weather,
 * turf condition and dirt condition. Each starts as string.Empty and is read and written
 * unchanged, so mapping a code to its meaning happens outside this bean.
 */
using System;
namespace Com.Zalvivel.DataBeans.Jravan.Commons
{

    /// <summary> 天候馬場状態情報レコードのデータビーン
    /// 
    /// このファイルは、JRA-VANスタイルガイドに則って作成されています。
    /// </summary>
    [Serializable]
    sealed class TenkoBabajotaiJohoDataBean : DataBean
    {

        // ファイル毎に作成されるフィールド

        #region フィールド
        /// <summary>
        /// 天候コード(1)
        /// </summary>
        private string tenkoCode = string.Empty;

        /// <summary>
        /// 芝馬場状態コード(1)
        /// </summary>
        private string shibaBabajotaiCode = string.Empty;

        /// <summary>
        /// ダート馬場状態コード(1)
        /// </summary>
        private string dirtBabajotaiCode = string.Empty;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// The field initializers give each code its empty default, so construction adds nothing
        /// else.
        /// </summary>
        public TenkoBabajotaiJohoDataBean() : base()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 天候コード(1)
        /// </summary>
        public string TenkoCode
        {
            get { return tenkoCode; }
            // Stores any string, null included, with no check that it is one character or a known
            // code.
            set { tenkoCode = value; }
        }

        /// <summary>
        /// 芝馬場状態コード(1)
        /// </summary>
        public string ShibaBabajotaiCode
        {
            get { return shibaBabajotaiCode; }
            set { shibaBabajotaiCode = value; }
        }

        /// <summary>
        /// ダート馬場状態コード(1)
        /// </summary>
        public string DirtBabajotaiCode
        {
            get { return dirtBabajotaiCode; }
            // Same plain storage as the other codes; an unset dirt condition reads as "".
            set { dirtBabajotaiCode = value; }
        }
        #endregion
    }
}
