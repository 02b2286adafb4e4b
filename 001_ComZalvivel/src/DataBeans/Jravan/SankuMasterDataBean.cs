/*
 * Holds one offspring master record as text: its pedigree registration number, birth date, codes
 * for sex, breed and coat colour, import details, breeder code, birthplace, and a fixed array of
 * breeding registration numbers. The scalar fields start as empty strings, but the array is
 * created without being filled, so its slots start as null.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// 産駒マスタビーンです。
    /// </summary>
    [Serializable()]
    sealed class SankuMasterDataBean : DataBean
    {
        #region インスタンス生成

        /// <summary>
        /// 本クラスのインスタンス変数の値を初期化します。
        /// </summary>
        public SankuMasterDataBean()
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// Each string field defaults to an empty string, so an unset field reads as empty, while a
        /// setter given null stores null.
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
        /// The full birth date is a single string, so callers split or parse it themselves; no
        /// format is enforced.
        /// </summary>
        private string seinengappi = string.Empty; // 生年月日
        /// <summary>
        /// 生年月日
        /// </summary>
        public string Seinengappi
        {
            get { return seinengappi; }
            set { seinengappi = value; }
        }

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

        /// <summary>
        /// The breeder is held only as a code; matching it to a name is left outside this bean.
        /// </summary>
        private string seisanshaCode = string.Empty; // 生産者コード
        /// <summary>
        /// 生産者コード
        /// </summary>
        public string SeisanshaCode
        {
            get { return seisanshaCode; }
            set { seisanshaCode = value; }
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
        /// The array is created with fourteen slots that stay null until written, unlike the
        /// empty-string scalars; the getter returns the same array for in-place writes, and the
        /// setter accepts any array, of any length or null.
        /// </summary>
        private string[] hanshokuTorokuBango = new string[14]; // 繁殖登録番号
        /// <summary>
        /// 繁殖登録番号
        /// </summary>
        public string[] HanshokuTorokuBango
        {
            get { return hanshokuTorokuBango; }
            set { hanshokuTorokuBango = value; }
        }

        #endregion
    }
}
