/*
 * Holds one ancestor's details for a three-generation pedigree chart: import category, breeding
 * registration number, names in Japanese and Latin script, birth year, and the two code fields
 * MoshokuCode and KesshuCode, all as text. Each property reads and writes its own field, which
 * starts as an empty string; the bean holds no link to its place in the chart or to the other
 * ancestors.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// ３代血統図の血統情報ビーンです。
    /// </summary>
    [Serializable()]
    sealed class SandaiKettozuKettoJoho1DataBean : DataBean
    {
        #region インスタンス生成

        /// <summary>
        /// 本クラスのインスタンス変数の値を初期化します。
        /// </summary>
        public SandaiKettozuKettoJoho1DataBean()
        {
        }

        #endregion

        #region プロパティ

        private string mochikomiKubun = string.Empty; // 持込区分
        /// <summary>
        /// 持込区分
        /// </summary>
        public string MochikomiKubun
        {
            get { return mochikomiKubun; }
            set { mochikomiKubun = value; }
        }

        /// <summary>
        /// The breeding registration number is the only identifier field in the bean; no pedigree
        /// registration number is kept here.
        /// </summary>
        private string hanshokuTorokuBango = string.Empty; // 繁殖登録番号
        /// <summary>
        /// 繁殖登録番号
        /// </summary>
        public string HanshokuTorokuBango
        {
            get { return hanshokuTorokuBango; }
            set { hanshokuTorokuBango = value; }
        }

        private string bamei = string.Empty; // 馬名
        /// <summary>
        /// 馬名
        /// </summary>
        public string Bamei
        {
            get { return bamei; }
            set { bamei = value; }
        }

        private string bameiEur = string.Empty; // 馬名欧字
        /// <summary>
        /// 馬名欧字
        /// </summary>
        public string BameiEur
        {
            get { return bameiEur; }
            set { bameiEur = value; }
        }

        private string seinen = string.Empty; // 生年
        /// <summary>
        /// 生年
        /// </summary>
        public string Seinen
        {
            get { return seinen; }
            set { seinen = value; }
        }

        /// <summary>
        /// MoshokuCode and KesshuCode are raw codes kept as text, with no lookup or validation.
        /// </summary>
        private string moshokuCode = string.Empty; // 毛色コード
        /// <summary>
        /// 毛色コード
        /// </summary>
        public string MoshokuCode
        {
            get { return moshokuCode; }
            set { moshokuCode = value; }
        }

        private string kesshuCode = string.Empty; // 血種コード
        /// <summary>
        /// 血種コード
        /// </summary>
        public string KesshuCode
        {
            get { return kesshuCode; }
            set { kesshuCode = value; }
        }

        #endregion
    }
}
