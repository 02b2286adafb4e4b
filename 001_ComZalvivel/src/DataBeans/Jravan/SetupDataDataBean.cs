/*
 * Holds two text values, FileName and RecordCount, for passing between the code that fills them
 * and the code that reads them; both start as empty strings.
 */
namespace Com.Zalvivel.DataBeans.Jravan
{
    using System;

    /// <summary>
    /// セットアップデータのデータビーンクラスです.
    /// </summary>
    [System.Serializable]
    internal sealed class SetupDataDataBean : DataBean
    {
        /// <summary>
        /// ファイル名
        /// </summary>
        private string fileName = string.Empty;

        /// <summary>
        /// レコード件数
        /// </summary>
        private string recordCount = string.Empty;

        #region コンストラクタ
        /// <summary>
        /// SetupDataDataBeanクラスのデフォルトコンストラクタです。
        /// </summary>
        public SetupDataDataBean()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// ファイル名をセット、ゲットします。
        /// </summary>
        public string FileName
        {
            get
            {
                return fileName;
            }

            set
            {
                fileName = value;
            }
        }

        /// <summary>
        /// レコード件数をセット、ゲットします。
        /// </summary>
        public string RecordCount
        {
            get
            {
                return recordCount;
            }

            // RecordCount is a string, so a caller must parse it before doing arithmetic. A value
            // such as "" or "abc" is stored without complaint and causes trouble only when a
            // caller tries to parse it.
            set
            {
                recordCount = value;
            }
        }
        #endregion
    }
}
