using System;
namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// <p>
    /// 距離別レコード情報テーブルDataBeanです。
    /// </p>
    /// </summary>
    [Serializable]
    internal sealed class KyoriRecordJohoDataBean : DataBean
    {
        /// <summary>開催年月日</summary>
        private string kaisaiNengappi = string.Empty;
        /// <summary>レコードタイム</summary>
        private string recordTime = string.Empty;
        /// <summary>馬名</summary>
        private string bamei = string.Empty;
        /// <summary>負担重量</summary>
        private string futanJuryo = string.Empty;
        /// <summary>騎手名略称</summary>
        private string kishumeiRyakusho = string.Empty;
        /// <summary>競馬場コード</summary>
        private string keibajoCode = string.Empty;

        /// <summary>
        /// コンストラクター です。
        /// </summary>
        public KyoriRecordJohoDataBean()
        {
        }

        /// <summary>開催年月日を取得します。</summary>
        /// <value>開催年月日</value>
        public string KaisaiNengappi { get { return kaisaiNengappi; } set { kaisaiNengappi = value; } }
        /// <summary>レコードタイムを取得します。</summary>
        /// <value>レコードタイム</value>
        public string RecordTime { get { return recordTime; } set { recordTime = value; } }
        /// <summary>馬名を取得します。</summary>
        /// <value>馬名</value>
        public string Bamei { get { return bamei; } set { bamei = value; } }
        /// <summary>負担重量を取得します。</summary>
        /// <value>負担重量</value>
        public string FutanJuryo { get { return futanJuryo; } set { futanJuryo = value; } }
        /// <summary>騎手名略称を取得します。</summary>
        /// <value>騎手名略称</value>
        public string KishumeiRyakusho { get { return kishumeiRyakusho; } set { kishumeiRyakusho = value; } }
        /// <summary>競馬場コードを取得します。</summary>
        /// <value>競馬場コード</value>
        public string KeibajoCode { get { return keibajoCode; } set { keibajoCode = value; } }
    }
}
