using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// ワイド票数情報を管理するための DataBean クラスです。
    /// <PRE>
    /// JRA-VAN Data Lab. より提供されるワイド票数情報データを管理するためのクラスです。
    /// 各データ項目については、JRA-VAN の「JRAレース情報提供サービス仕様書」を
    /// ご参照ください。
    /// </PRE>
    /// </summary>
    [Serializable] // シリアル化の対象にする
    internal sealed class WideHyosuDataBean : DataBean
    {
		#region 変数
        /// <summary>
        /// 組番１
        /// </summary>
        private string kumiban1 = string.Empty;
        /// <summary>
        /// 組番２
        /// </summary>
        private string kumiban2 = string.Empty;
        /// <summary>
        /// 票数
        /// </summary>
        private string hyosu = string.Empty;
        /// <summary>
        /// 人気順
        /// </summary>
        private string ninkijun = string.Empty;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WideHyosuDataBean() { }
        #endregion

        #region プロパティ
        /// <summary>
        /// 組番１
        /// </summary>
        public string Kumiban1
        {
            // Stored as the raw combination text from the record; an empty string means the slot
            // was not filled.
            get { return kumiban1; }
            set { this.kumiban1 = value; }
        }
        /// <summary>
        /// 組番２
        /// </summary>
        public string Kumiban2
        {
            get { return kumiban2; }
            set { this.kumiban2 = value; }
        }
        /// <summary>
        /// 票数
        /// </summary>
        public string Hyosu
        {
            // The vote count stays a string here; any conversion to a number is done by the code
            // that stores it.
            get { return hyosu; }
            set { this.hyosu = value; }
        }
        /// <summary>
        /// 人気順
        /// </summary>
        public string Ninkijun
        {
            // Popularity rank, also kept as raw text, so it may hold values that are not numbers.
            get { return ninkijun; }
            set { this.ninkijun = value; }
        }
        #endregion
    }
}
