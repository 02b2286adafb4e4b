/*
 * Holds one horse-name meaning record as three string properties. Each property is a plain get/set
 * over a field that starts as string.Empty, so an unset value reads as an empty string rather than
 * null.
 */
using System;
namespace Com.Zalvivel.DataBeans.Jravan
{

    /// <summary> 馬名意味由来マスタレコードのデータビーン
    /// 
    /// このファイルは、JRA-VANスタイルガイドに則って作成されています。
    /// </summary>
    [Serializable]
    sealed class BameiImiYuraiDataBean : DataBean
    {

        // ファイル毎に作成されるフィールド

        #region フィールド
        /// <summary>
        /// 血統登録番号(10)
        /// </summary>
        private string kettoTorokuBango = string.Empty;

        /// <summary>
        /// 馬名(36)
        /// </summary>
        private string bamei = string.Empty;

        /// <summary>
        /// 馬名意味由来(64)
        /// </summary>
        private string bameiImiYurai = string.Empty;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// Nothing to set up here, because every field already gets its empty default from its
        /// initializer.
        /// </summary>
        public BameiImiYuraiDataBean() : base()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 血統登録番号(10)
        /// </summary>
        public string KettoTorokuBango
        {
            get { return kettoTorokuBango; }
            // The setter stores exactly what it receives, null or a string longer than the width
            // in the summary included; no length or content check is made.
            set { kettoTorokuBango = value; }
        }

        /// <summary>
        /// 馬名(36)
        /// </summary>
        public string Bamei
        {
            get { return bamei; }
            set { bamei = value; }
        }

        /// <summary>
        /// 馬名意味由来(64)
        /// </summary>
        public string BameiImiYurai
        {
            get { return bameiImiYurai; }
            set { bameiImiYurai = value; }
        }
        #endregion
    }
}
