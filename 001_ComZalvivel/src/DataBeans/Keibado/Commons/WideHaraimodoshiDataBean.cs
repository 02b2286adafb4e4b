/*
 * Keeps one row of four strings (Kumiban1, Kumiban2, Haraimodoshikin and Ninkijun) in a
 * serializable bean with pass-through properties. The two combination parts are stored separately,
 * and nothing orders, pairs or validates them.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <version>  1.0 - 2010/12/29
    /// </version>
    [Serializable]
    internal sealed class WideHaraimodoshiDataBean : DataBean
    {
        /// <summary>
        /// All fields start as string.Empty; the setters accept any value, null included, and store
        /// it unchanged.
        /// </summary>
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        private string haraimodoshikin = string.Empty;
        private string ninkijun = string.Empty;

        /// <summary>
        /// ワイド払戻情報のデータを保持するBeanクラスのインスタンスを生成します。
        ///
        /// </summary>
        public WideHaraimodoshiDataBean()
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
            // The amount stays text, so totals across beans need a parse of each value, and an
            // unset bean gives "" rather than "0".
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
