/*
 * Holds one race record-time entry as text: the date the record was set, the time, the horse, the
 * weight it carried, the jockey's short name and the racecourse code. Each value has a plain
 * property that starts empty and accepts any string.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// レコード情報ビーンです。
    /// </summary>
    [Serializable()]
    sealed class RaceRecordJohoDataBean : DataBean
    {
        #region インスタンス生成

        /// <summary>
        /// 本クラスのインスタンス変数の値を初期化します。
        /// </summary>
        public RaceRecordJohoDataBean()
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// The date is kept as one unparsed string, so comparing records by date depends on the
        /// format the caller supplies.
        /// </summary>
        private string kaisaiNengappi = string.Empty; // 開催年月日
        /// <summary>
        /// 開催年月日
        /// </summary>
        public string KaisaiNengappi
        {
            get { return kaisaiNengappi; }
            set { kaisaiNengappi = value; }
        }

        /// <summary>
        /// The record time is a string, not a TimeSpan, so ordering records by speed needs a
        /// conversion first.
        /// </summary>
        private string recordTime = string.Empty; // レコードタイム
        /// <summary>
        /// レコードタイム
        /// </summary>
        public string RecordTime
        {
            get { return recordTime; }
            set { recordTime = value; }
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

        private string futanJuryo = string.Empty; // 負担重量
        /// <summary>
        /// 負担重量
        /// </summary>
        public string FutanJuryo
        {
            get { return futanJuryo; }
            set { futanJuryo = value; }
        }

        private string kishumeiRyakusho = string.Empty; // 騎手名略称
        /// <summary>
        /// 騎手名略称
        /// </summary>
        public string KishumeiRyakusho
        {
            get { return kishumeiRyakusho; }
            set { kishumeiRyakusho = value; }
        }

        /// <summary>
        /// The racecourse is held as a code; the bean has no link to any course name.
        /// </summary>
        private string keibajoCode = string.Empty; // 競馬場コード
        /// <summary>
        /// 競馬場コード
        /// </summary>
        public string KeibajoCode
        {
            get { return keibajoCode; }
            set { keibajoCode = value; }
        }

        #endregion
    }
}
