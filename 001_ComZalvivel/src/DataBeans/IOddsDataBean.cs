using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans
{
    /// <summary>
    /// オッズ4種を扱うデータビーンのインターフェイスです。
    /// </summary>
    interface IOddsDataBean
    {
        // データ種別ID
        string DataShubetsuId { get; set; }

        // レコード種別ID
        string RecordShubetsuId { get; set; }

        // データ区分
        string DataKubun { get; set; }

        // データ作成年月日
        string DataSakuseiNengappi { get; set; }

        /// <summary>
        /// オッズ共通データビーンを取得します。
        /// </summary>
        OddsCommonDataBean OddsCommon { get; set; }
    }
}
