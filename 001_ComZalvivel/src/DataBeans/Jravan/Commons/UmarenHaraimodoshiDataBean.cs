/*
 * Stores one row of four strings, two combination parts (Kumiban1 and Kumiban2), Haraimodoshikin
 * and Ninkijun, in a serializable bean. The properties pass values straight through with no
 * checks, so the order and format of the two parts are whatever the code that filled the bean
 * chose.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <version>  1.0 - 2016/08/29
    /// </version>
    [Serializable]
    internal sealed class UmarenHaraimodoshiDataBean : DataBean
    {
        /// <summary>
        /// Kumiban1 and Kumiban2 are independent; nothing sorts them or rejects equal values, so
        /// the pairs "3"/"5" and "5"/"3" stay distinct to any comparison.
        /// </summary>
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        private string haraimodoshikin = string.Empty;
        private string ninkijun = string.Empty;

        /// <summary>
        /// 馬連払戻情報のデータを保持するBeanクラスのインスタンスを生成します。
        ///
        /// </summary>
        public UmarenHaraimodoshiDataBean()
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
        /// 払戻金
        ///
        /// </summary>
        /// <returns> haraimodoshikin
        /// </returns>
        public string Haraimodoshikin
        {
            get
            {
                return haraimodoshikin;
            }
            // Haraimodoshikin is text: summing amounts across beans requires parsing each one, and
            // an unset field holds "" rather than "0".
            set
            {
                haraimodoshikin = value;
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
