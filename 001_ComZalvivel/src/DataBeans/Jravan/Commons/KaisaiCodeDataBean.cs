/*
 * Groups four strings (KaisaiNengappi, KeibajoCode, KaisaiKaiji and KaisaiNichiji) into one
 * serializable bean whose properties pass values straight to and from private fields. No
 * formatting or validation happens here, so each value keeps the layout the caller supplied, and
 * any comparison between two beans has to be made by the caller on the raw text.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <version>  1.0 - 2016/08/29
    /// </version>
    [Serializable]
    internal sealed class KaisaiCodeDataBean : DataBean
    {
        /// <summary>
        /// Defaults are string.Empty rather than null, so an unset part reads back as "" until a
        /// setter stores something else, including null.
        /// </summary>
        private string kaisaiNengappi = string.Empty;
        private string keibajoCode = string.Empty;
        private string kaisaiKaiji = string.Empty;
        private string kaisaiNichiji = string.Empty;

        /// <summary>
        /// 開催コード情報のデータを保持するBeanクラスのインスタンスを生成します。
        ///
        /// </summary>
        public KaisaiCodeDataBean()
        {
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
            // No parsing takes place, so a value written with or without separators is stored
            // verbatim; code that sorts or compares these values must agree on one layout.
            set
            {
                kaisaiNengappi = value;
            }
        }

        /// <summary>
        /// 競馬場コード
        ///
        /// </summary>
        /// <returns> keibajoCode
        /// </returns>
        public string KeibajoCode
        {
            get
            {
                return keibajoCode;
            }
            set
            {
                keibajoCode = value;
            }
        }

        /// <summary>
        /// 開催回[第N回]
        ///
        /// </summary>
        /// <returns> kaisaiKaiji
        /// </returns>
        public string KaisaiKaiji
        {
            get
            {
                return kaisaiKaiji;
            }
            // Kept as text, so "1" and "01" are different values to any string comparison.
            set
            {
                kaisaiKaiji = value;
            }
        }

        /// <summary>
        /// 開催日目[N日目]
        ///
        /// </summary>
        /// <returns> kaisaiNichiji
        /// </returns>
        public string KaisaiNichiji
        {
            get
            {
                return kaisaiNichiji;
            }
            set
            {
                kaisaiNichiji = value;
            }
        }
    }
}
