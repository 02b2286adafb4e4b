namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// JRA-VAN DataLab. マイニング予想（タイム型）情報をデータビーンです。
    /// </summary>
    [System.Serializable()]
    sealed class MiningYosoTmDataBean : DataBean
    {
        #region メンバ変数

        /// <summary>
        /// 馬番
        /// </summary>
        string umaban = string.Empty;

        /// <summary>
        /// 予想スコア
        /// </summary>
        string yosokuScore = string.Empty;

        #endregion

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public MiningYosoTmDataBean()
        {
        }

        #region プロパティ

        /// <summary>
        /// 馬番を取得または設定します。
        /// </summary>
        public string Umaban
        {
            // The value is stored as a string, not a number, so leading zeros and blank fields
            // from the record are kept as they are. An unset value reads as string.Empty.
            get { return umaban; }
            set { umaban = value; }
        }

        /// <summary>
        /// 予想スコアを取得または設定します。
        /// </summary>
        public string YosokuScore
        {
            get { return yosokuScore; }
            set { yosokuScore = value; }
        }
        #endregion
    }
}
