/*
 * Holds one entry of a three-horse combination: three horse numbers, the vote count and the
 * popularity rank, all as text with plain get and set properties.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// 三連複票数ビーンです。
    /// </summary>
    [Serializable()]
    sealed class SanrenpukuHyosuDataBean : DataBean
    {
        #region インスタンス生成

        /// <summary>
        /// 本クラスのインスタンス変数の値を初期化します。
        /// </summary>
        public SanrenpukuHyosuDataBean()
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// The three horse numbers are separate fields with no ordering or duplicate check here;
        /// any ordering of the combination is left to whatever fills the bean.
        /// </summary>
        private string kumiban1 = string.Empty; // 組み馬番１
        /// <summary>
        /// 組み馬番１
        /// </summary>
        public string Kumiban1
        {
            get { return kumiban1; }
            set { kumiban1 = value; }
        }

        private string kumiban2 = string.Empty; // 組み馬番２
        /// <summary>
        /// 組み馬番２
        /// </summary>
        public string Kumiban2
        {
            get { return kumiban2; }
            set { kumiban2 = value; }
        }

        private string kumiban3 = string.Empty; // 組み馬番３
        /// <summary>
        /// 組み馬番３
        /// </summary>
        public string Kumiban3
        {
            get { return kumiban3; }
            set { kumiban3 = value; }
        }

        /// <summary>
        /// The vote count and the rank stay strings, so sorting or summing them needs a numeric
        /// conversion by the caller; both start empty.
        /// </summary>
        private string hyosu = string.Empty; // ３連系票数
        /// <summary>
        /// ３連系票数
        /// </summary>
        public string Hyosu
        {
            get { return hyosu; }
            set { hyosu = value; }
        }

        private string ninkijun = string.Empty; // 人気順
        /// <summary>
        /// 人気順
        /// </summary>
        public string Ninkijun
        {
            get { return ninkijun; }
            set { ninkijun = value; }
        }

        #endregion
    }
}
