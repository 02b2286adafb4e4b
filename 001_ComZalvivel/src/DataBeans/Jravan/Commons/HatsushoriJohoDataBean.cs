using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// <para>クラス名: 初出馬情報データビーン</para>
    /// <para>クラス概要: 初出馬情報データビーンクラス</para>
    /// </summary>
    [Serializable]
    sealed class HatsushoriJohoDataBean : DataBean
    {
        /// <summary> レースコード </summary>
        string raceCode = string.Empty;

        /// <summary> 出走頭数 </summary>
        string shussoTosu = string.Empty;

        /// <summary> 血統登録番号 </summary>
        string kettoTorokuBango = string.Empty;

        /// <summary> 馬名 </summary>
        string bamei = string.Empty;

        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        public HatsushoriJohoDataBean()
        {
        }

        /// <summary>
        /// レースコードプロパティ値の取得および設定
        /// </summary>
        public string RaceCode
        {
            // The race code is stored as given and not split into its parts here.
            set { raceCode = value; }
            get { return raceCode; }
        }

        /// <summary>
        /// 出走頭数プロパティ値の取得および設定
        /// </summary>
        public string ShussoTosu
        {
            // The starter count is text; an empty value must be handled before parsing.
            set { shussoTosu = value; }
            get { return shussoTosu; }
        }

        /// <summary>
        /// 血統登録番号プロパティ値の取得および設定
        /// </summary>
        public string KettoTorokuBango
        {
            // The registration number is not checked against the horse name below.
            set { kettoTorokuBango = value; }
            get { return kettoTorokuBango; }
        }

        /// <summary>
        /// 馬名プロパティ値の取得および設定
        /// </summary>
        public string Bamei
        {
            // The setter accepts any string, including null, without validation.
            set { bamei = value; }
            get { return bamei; }
        }
    }
}
