/*
 * Holds one breeding-horse master record as text fields: its breeding and pedigree registration
 * numbers, its name in three writings, birth year, codes for sex, breed and coat colour, import
 * details, birthplace, and the breeding registration numbers of its sire and dam. Each field
 * starts as an empty string and is read and written through a property that neither parses nor
 * checks the value.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// 繁殖馬マスタビーンです。
    /// </summary>
    [Serializable()]
    sealed class HanshokubaMasterDataBean : DataBean
    {
        #region インスタンス生成

        /// <summary>
        /// 本クラスのインスタンス変数の値を初期化します。
        /// </summary>
        public HanshokubaMasterDataBean()
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// ChichiHanshokuTorokuBango and HahaHanshokuTorokuBango below hold numbers of this same
        /// kind, so the parents are named in the same numbering as this horse.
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

        /// <summary>
        /// A second identifier kept next to the breeding number; the bean does not check that
        /// either one is filled or that it matches any other record.
        /// </summary>
        private string kettoTorokuBango = string.Empty; // 血統登録番号
        /// <summary>
        /// 血統登録番号
        /// </summary>
        public string KettoTorokuBango
        {
            get { return kettoTorokuBango; }
            set { kettoTorokuBango = value; }
        }

        /// <summary>
        /// The three name fields are independent strings, so setting one does not fill or convert
        /// the others.
        /// </summary>
        private string bamei = string.Empty; // 馬名
        /// <summary>
        /// 馬名
        /// </summary>
        public string Bamei
        {
            get { return bamei; }
            set { bamei = value; }
        }

        private string bameiHankakuKana = string.Empty; // 馬名半角カナ
        /// <summary>
        /// 馬名半角カナ
        /// </summary>
        public string BameiHankakuKana
        {
            get { return bameiHankakuKana; }
            set { bameiHankakuKana = value; }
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

        /// <summary>
        /// The birth year is kept as text, not as a number or date, so an unset bean reads as empty
        /// rather than zero.
        /// </summary>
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
        /// Sex, breed and coat colour are stored as raw codes; nothing in this bean turns them into
        /// labels.
        /// </summary>
        private string seibetsuCode = string.Empty; // 性別コード
        /// <summary>
        /// 性別コード
        /// </summary>
        public string SeibetsuCode
        {
            get { return seibetsuCode; }
            set { seibetsuCode = value; }
        }

        private string hinshuCode = string.Empty; // 品種コード
        /// <summary>
        /// 品種コード
        /// </summary>
        public string HinshuCode
        {
            get { return hinshuCode; }
            set { hinshuCode = value; }
        }

        private string moshokuCode = string.Empty; // 毛色コード
        /// <summary>
        /// 毛色コード
        /// </summary>
        public string MoshokuCode
        {
            get { return moshokuCode; }
            set { moshokuCode = value; }
        }

        /// <summary>
        /// The import category and the import year are set separately, so nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private string mochikomiKubun = string.Empty; // 持込区分
        /// <summary>
        /// 持込区分
        /// </summary>
        public string MochikomiKubun
        {
            get { return mochikomiKubun; }
            set { mochikomiKubun = value; }
        }

        private string yunyuNen = string.Empty; // 輸入年
        /// <summary>
        /// 輸入年
        /// </summary>
        public string YunyuNen
        {
            get { return yunyuNen; }
            set { yunyuNen = value; }
        }

        private string sanchimei = string.Empty; // 産地名
        /// <summary>
        /// 産地名
        /// </summary>
        public string Sanchimei
        {
            get { return sanchimei; }
            set { sanchimei = value; }
        }

        /// <summary>
        /// Sire and dam are referenced by breeding registration number rather than by nested beans,
        /// so the parents are held only as keys.
        /// </summary>
        private string chichiHanshokuTorokuBango = string.Empty; // 父馬繁殖登録番号
        /// <summary>
        /// 父馬繁殖登録番号
        /// </summary>
        public string ChichiHanshokuTorokuBango
        {
            get { return chichiHanshokuTorokuBango; }
            set { chichiHanshokuTorokuBango = value; }
        }

        private string hahaHanshokuTorokuBango = string.Empty; // 母馬繁殖登録番号
        /// <summary>
        /// 母馬繁殖登録番号
        /// </summary>
        public string HahaHanshokuTorokuBango
        {
            get { return hahaHanshokuTorokuBango; }
            set { hahaHanshokuTorokuBango = value; }
        }

        #endregion
    }
}
