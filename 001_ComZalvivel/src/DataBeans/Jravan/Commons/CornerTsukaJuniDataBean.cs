/*
 * Holds one corner passing-order record as three string properties. Each starts as string.Empty
 * and is read and written without conversion, so the passing order stays a single text value and
 * is not split into positions here.
 */
using System;
namespace Com.Zalvivel.DataBeans.Jravan.Commons
{

    /// <summary> コーナー通過順レコードのデータビーン
    /// 
    /// このファイルは、JRA-VANスタイルガイドに則って作成されています。
    /// </summary>
    [Serializable]
    sealed class CornerTsukaJuniDataBean : DataBean
    {

        // ファイル毎に作成されるフィールド

        #region フィールド
        /// <summary>
        /// コーナー(1)
        /// </summary>
        private string corner = string.Empty;

        /// <summary>
        /// 周回数(1)
        /// </summary>
        private string shukaisu = string.Empty;

        /// <summary>
        /// 各通過順位(72)
        /// </summary>
        private string kakuTsukaJuni = string.Empty;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// All state comes from the field initializers, so the constructor has no work beyond the
        /// base call.
        /// </summary>
        public CornerTsukaJuniDataBean() : base()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// コーナー(1)
        /// </summary>
        public string Corner
        {
            get { return corner; }
            // Stores the value as given, with no check against the one-character width in the
            // summary and no rejection of null.
            set { corner = value; }
        }

        /// <summary>
        /// 周回数(1)
        /// </summary>
        public string Shukaisu
        {
            get { return shukaisu; }
            set { shukaisu = value; }
        }

        /// <summary>
        /// 各通過順位(72)
        /// </summary>
        public string KakuTsukaJuni
        {
            get { return kakuTsukaJuni; }
            // The whole passing-order text is kept as one string; any splitting into individual
            // positions has to happen in the code that reads it.
            set { kakuTsukaJuni = value; }
        }
        #endregion
    }
}
