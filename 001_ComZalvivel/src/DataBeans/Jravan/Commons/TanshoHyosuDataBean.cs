/*
 * Holds one win-ticket vote record of horse number, vote count and popularity rank. All three are
 * strings that start empty and are stored without conversion, so the vote count is never parsed
 * into a number here.
 */
using System;
namespace Com.Zalvivel.DataBeans.Jravan.Commons
{

    /// <summary> 単勝票数レコードのデータビーン
    /// 
    /// このファイルは、JRA-VANスタイルガイドに則って作成されています。
    /// </summary>
    [Serializable]
    sealed class TanshoHyosuDataBean : DataBean
    {

        // ファイル毎に作成されるフィールド

        #region フィールド
        /// <summary>
        /// 馬番(2)
        /// </summary>
        private string umaban = string.Empty;

        /// <summary>
        /// 票数(11)
        /// </summary>
        private string hyosu = string.Empty;

        /// <summary>
        /// 人気順(2)
        /// </summary>
        private string ninkijun = string.Empty;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// No setup beyond the base constructor; the field initializers supply the empty defaults.
        /// </summary>
        public TanshoHyosuDataBean() : base()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 馬番(2)
        /// </summary>
        public string Umaban
        {
            get { return umaban; }
            set { umaban = value; }
        }

        /// <summary>
        /// 票数(11)
        /// </summary>
        public string Hyosu
        {
            get { return hyosu; }
            // The vote count stays text; a caller summing counts has to parse each value, and an
            // unset bean gives "", not zero.
            set { hyosu = value; }
        }

        /// <summary>
        /// 人気順(2)
        /// </summary>
        public string Ninkijun
        {
            get { return ninkijun; }
            // The rank is stored as given, with no check of its width or that it is numeric.
            set { ninkijun = value; }
        }
        #endregion
    }
}
