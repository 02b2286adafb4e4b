/*
 * Holds six strings for one entry (RecordKoshinKubun, KaisaiNengappi, RecordTime, Bamei,
 * FutanJuryo and KishumeiRyakusho) in a serializable bean. Each property reads or writes its
 * private field directly, with no parsing, trimming or validation. Time and weight values
 * therefore keep whatever text format the caller supplied, and all interpretation is left to the
 * reader.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <version>  1.0 - 2010/12/28
    /// </version>
    [Serializable]
    internal sealed class CourseRecordJohoDataBean : DataBean
    {
        /// <summary>
        /// Defaults of string.Empty mean an entry that was never filled reads as "" for every
        /// field, unless a setter stored null, so callers test for "" to detect it.
        /// </summary>
        private string recordKoshinKubun = string.Empty;
        private string kaisaiNengappi = string.Empty;
        private string recordTime = string.Empty;
        private string bamei = string.Empty;
        private string futanJuryo = string.Empty;
        /// <summary>
        /// Under formatter-based serialization, which [Serializable] enables, data is keyed by
        /// these private field names, so renaming a field stops older serialized data from filling
        /// it.
        /// </summary>
        private string kishumeiRyakusho = string.Empty;

        /// <summary>
        /// コースレコード情報のデータを保持するBeanクラスのインスタンスを生成します。
        ///
        /// </summary>
        public CourseRecordJohoDataBean()
        {
        }

        /// <summary>
        /// レコード更新区分
        ///
        /// </summary>
        /// <returns> recordKoshinKubun
        /// </returns>
        public string RecordKoshinKubun
        {
            get
            {
                return recordKoshinKubun;
            }
            set
            {
                recordKoshinKubun = value;
            }
        }

        /// <summary>
        /// 開催年月日
        ///
        /// </summary>
        /// <returns> kaisaiNengappi
        /// </returns>
        public string KaisaiNengappi
        {
            get
            {
                return kaisaiNengappi;
            }
            set
            {
                kaisaiNengappi = value;
            }
        }

        /// <summary>
        /// レコードタイム
        ///
        /// </summary>
        /// <returns> recordTime
        /// </returns>
        public string RecordTime
        {
            get
            {
                return recordTime;
            }
            // RecordTime is text, so a string comparison orders values correctly only when they
            // share one fixed width; "959" and "1081" sort in the wrong numeric order.
            set
            {
                recordTime = value;
            }
        }

        /// <summary>
        /// 馬名
        ///
        /// </summary>
        /// <returns> bamei
        /// </returns>
        public string Bamei
        {
            get
            {
                return bamei;
            }
            set
            {
                bamei = value;
            }
        }

        /// <summary>
        /// 負担重量
        ///
        /// </summary>
        /// <returns> futanJuryo
        /// </returns>
        public string FutanJuryo
        {
            get
            {
                return futanJuryo;
            }
            // FutanJuryo likewise needs parsing before any arithmetic, and a value of "" would
            // make int.Parse throw FormatException.
            set
            {
                futanJuryo = value;
            }
        }

        /// <summary>
        /// 騎手名略称
        ///
        /// </summary>
        /// <returns> kishumeiRyakusho
        /// </returns>
        public string KishumeiRyakusho
        {
            get
            {
                return kishumeiRyakusho;
            }
            set
            {
                kishumeiRyakusho = value;
            }
        }
    }
}
