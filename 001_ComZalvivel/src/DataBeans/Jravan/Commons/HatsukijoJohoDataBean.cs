/*
 * Holds one first-ride record: race code, field size, horse identity, confirmed finishing place
 * and an abnormality code, all as strings. Every field starts as string.Empty, so a new bean reads
 * as empty rather than null. No property converts, pads or validates its value, so numbers such as
 * the field size stay in their text form.
 */
using System;
namespace Com.Zalvivel.DataBeans.Jravan.Commons
{

    /// <summary> 初騎乗情報レコードのデータビーン
    /// 
    /// このファイルは、JRA-VANスタイルガイドに則って作成されています。
    /// </summary>
    [Serializable]
    sealed class HatsukijoJohoDataBean : DataBean
    {

        // ファイル毎に作成されるフィールド

        #region フィールド
        /// <summary>
        /// レースコード(16)
        /// </summary>
        private string raceCode = string.Empty;

        /// <summary>
        /// 出走頭数(2)
        /// </summary>
        private string shussoTosu = string.Empty;

        /// <summary>
        /// 血統登録番号(10)
        /// </summary>
        private string kettoTorokuBango = string.Empty;

        /// <summary>
        /// 馬名(36)
        /// </summary>
        private string bamei = string.Empty;

        /// <summary>
        /// 確定着順(2)
        /// </summary>
        private string kakuteiChakujun = string.Empty;

        /// <summary>
        /// 異常区分コード(1)
        /// </summary>
        private string ijoKubunCode = string.Empty;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// The field initializers already give every property its empty default, so only the base
        /// constructor runs.
        /// </summary>
        public HatsukijoJohoDataBean() : base()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// レースコード(16)
        /// </summary>
        public string RaceCode
        {
            get { return raceCode; }
            // The race code is kept as the raw text handed in; no length check against the sixteen
            // in the summary is made.
            set { raceCode = value; }
        }

        /// <summary>
        /// 出走頭数(2)
        /// </summary>
        public string ShussoTosu
        {
            get { return shussoTosu; }
            // The field size is a string, not a number; callers must parse it before any
            // arithmetic, and "" means it has not been set.
            set { shussoTosu = value; }
        }

        /// <summary>
        /// 血統登録番号(10)
        /// </summary>
        public string KettoTorokuBango
        {
            get { return kettoTorokuBango; }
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
        /// 確定着順(2)
        /// </summary>
        public string KakuteiChakujun
        {
            get { return kakuteiChakujun; }
            // The finishing place is text as well, so comparing two places as strings only matches
            // numeric order when both have the same digit count, e.g. "02" and "10".
            set { kakuteiChakujun = value; }
        }

        /// <summary>
        /// 異常区分コード(1)
        /// </summary>
        public string IjoKubunCode
        {
            get { return ijoKubunCode; }
            // Any value, null included, is stored without checking it against a list of valid
            // codes.
            set { ijoKubunCode = value; }
        }
        #endregion
    }
}
