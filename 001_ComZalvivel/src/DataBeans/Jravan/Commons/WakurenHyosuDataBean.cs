/*
 * Keeps four strings (Kumiban1, Kumiban2, Hyosu and Ninkijun) for one row in a serializable bean.
 * Each property is a plain pass-through over its private field, with no parsing, range check or
 * link between the values.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <version>  1.0 - 2016/08/29
    /// </version>
    [Serializable]
    internal sealed class WakurenHyosuDataBean : DataBean
    {
        /// <summary>
        /// Every field starts as string.Empty, so an unfilled bean reads as "" throughout unless a
        /// setter stores null.
        /// </summary>
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        private string hyosu = string.Empty;
        private string ninkijun = string.Empty;

        /// <summary>
        /// 枠連票数情報のデータを保持するBeanクラスのインスタンスを生成します。
        ///
        /// </summary>
        public WakurenHyosuDataBean()
        {
        }

        /// <summary>
        /// 組番1
        ///
        /// </summary>
        /// <returns> kumiban1
        /// </returns>
        public string Kumiban1
        {
            get
            {
                return kumiban1;
            }
            set
            {
                kumiban1 = value;
            }
        }

        /// <summary>
        /// 組番2
        ///
        /// </summary>
        /// <returns> kumiban2
        /// </returns>
        public string Kumiban2
        {
            get
            {
                return kumiban2;
            }
            set
            {
                kumiban2 = value;
            }
        }

        /// <summary>
        /// 票数
        ///
        /// </summary>
        /// <returns> hyosu
        /// </returns>
        public string Hyosu
        {
            get
            {
                return hyosu;
            }
            // Hyosu is stored as text, so sorting beans on it with a string comparison puts "100"
            // before "20"; parse first to get numeric order.
            set
            {
                hyosu = value;
            }
        }

        /// <summary>
        /// 人気順
        ///
        /// </summary>
        /// <returns> ninkijun
        /// </returns>
        public string Ninkijun
        {
            get
            {
                return ninkijun;
            }
            set
            {
                ninkijun = value;
            }
        }
    }
}
