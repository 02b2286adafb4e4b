/*
 * Pairs a Remban string with a KettoTorokuBango string, both starting empty and exposed through
 * unvalidated properties.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// 登録馬毎情報データビーンです。
    /// </summary>
    [Serializable()]
    sealed class TorokubagotoJohoDataBean : DataBean
    {
        /// <summary>
        /// 連番です。
        /// </summary>
        string remban = string.Empty;

        /// <summary>
        /// 血統登録番号です。
        /// </summary>
        string kettoTorokuBango = string.Empty;

        /// <summary>
        /// 連番を取得、設定します。
        /// </summary>
        public string Remban
        {
            get { return this.remban; }
            // Any value, including null, replaces the empty default unchanged.
            set { this.remban = value; }
        }

        /// <summary>
        /// 血統登録番号を取得、設定します。
        /// </summary>
        public string KettoTorokuBango
        {
            get { return this.kettoTorokuBango; }
            // Stored as given, with no format or length check on the number.
            set { this.kettoTorokuBango = value; }
        }
    }
}
