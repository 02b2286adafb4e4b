/*
 * Carries three strings (HappyoTsukihiJifun, TorokuTosu and ShussoTosu) as a serializable bean
 * with direct get/set properties and no logic. Counts stay as text, so any arithmetic on them
 * needs an explicit parse by the reader.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <version>  1.0 - 2016/08/29
    /// </version>
    [Serializable]
    internal sealed class OddsCommonDataBean : DataBean
    {
        /// <summary>
        /// All three start as string.Empty, so on an unpopulated bean int.Parse(TorokuTosu) would
        /// throw FormatException; the reader must handle "" first.
        /// </summary>
        private string happyoTsukihiJifun = string.Empty;
        private string torokuTosu = string.Empty;
        private string shussoTosu = string.Empty;

        /// <summary>
        /// オッズ共通情報のデータを保持するBeanクラスのインスタンスを生成します。
        ///
        /// </summary>
        public OddsCommonDataBean()
        {
        }

        /// <summary>
        /// 発表月日時分
        ///
        /// </summary>
        /// <returns> happyoTsukihiJifun
        /// </returns>
        public string HappyoTsukihiJifun
        {
            get
            {
                return happyoTsukihiJifun;
            }
            set
            {
                happyoTsukihiJifun = value;
            }
        }

        /// <summary>
        /// 登録頭数
        ///
        /// </summary>
        /// <returns> torokuTosu
        /// </returns>
        public string TorokuTosu
        {
            get
            {
                return torokuTosu;
            }
            set
            {
                torokuTosu = value;
            }
        }

        /// <summary>
        /// 出走頭数
        ///
        /// </summary>
        /// <returns> shussoTosu
        /// </returns>
        public string ShussoTosu
        {
            get
            {
                return shussoTosu;
            }
            // Nothing ties ShussoTosu to TorokuTosu, so a caller can store a larger value here
            // without any error.
            set
            {
                shussoTosu = value;
            }
        }
    }
}
