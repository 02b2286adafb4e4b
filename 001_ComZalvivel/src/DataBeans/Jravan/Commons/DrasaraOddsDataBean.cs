/*
 * Holds one row of four strings (Umaban, MinOdds, MaxOdds and Ninkijun) in a serializable bean
 * whose properties read and write private fields directly. No member parses, checks or links the
 * values, so whatever text a caller assigns comes back unchanged, and any numeric meaning is left
 * to the code that reads it.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <version>  1.0 - 2016/08/29
    /// </version>
    [Serializable]
    internal sealed class DrasaraOddsDataBean : DataBean
    {
        /// <summary>
        /// Each field starts as string.Empty, so a new bean reports "" rather than null; the
        /// setters do not check, so assigning null makes the matching getter return null.
        /// </summary>
        private string umaban = string.Empty;
        private string minOdds = string.Empty;
        private string maxOdds = string.Empty;
        private string ninkijun = string.Empty;

        /// <summary>
        /// 複勝オッズ情報のデータを保持するBeanクラスのインスタンスを生成します。
        ///
        /// </summary>
        public DrasaraOddsDataBean()
        {
        }

        /// <summary>
        /// 馬番
        ///
        /// </summary>
        /// <returns> umaban
        /// </returns>
        public string Umaban
        {
            get
            {
                return umaban;
            }
            // Stored as given, so a value such as "01" keeps its leading zero and is not equal to
            // "1" in a string comparison.
            set
            {
                umaban = value;
            }
        }

        /// <summary>
        /// オッズ最小値
        ///
        /// </summary>
        /// <returns> minOdds
        /// </returns>
        public string MinOdds
        {
            get
            {
                return minOdds;
            }
            // MinOdds and MaxOdds are separate strings; nothing checks that the minimum is not
            // above the maximum, or that either one is numeric.
            set
            {
                minOdds = value;
            }
        }

        /// <summary>
        /// オッズ最大値
        ///
        /// </summary>
        /// <returns> maxOdds
        /// </returns>
        public string MaxOdds
        {
            get
            {
                return maxOdds;
            }
            set
            {
                maxOdds = value;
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
