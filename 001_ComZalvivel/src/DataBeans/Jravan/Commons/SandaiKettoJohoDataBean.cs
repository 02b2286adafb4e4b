/*
 * Pairs two text values in a serializable bean. Both start as string.Empty, and the properties
 * store whatever is assigned, null included, with no checks.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons {
	/// <summary>
	/// 三代血統情報のデータビーンです。
	/// </summary>
    [System.SerializableAttribute()]
    internal sealed class SandaiKettoJohoDataBean : DataBean
    {
        /// <summary>
        /// The empty-string defaults let an unfilled entry be read without a null check.
        /// </summary>
        private string hanshokuTorokuBango = string.Empty;
        private string bamei = string.Empty;

		/// <summary>
		/// 三代血統情報のデータビーンのインスタンスを初期化します。
		/// </summary>
		public SandaiKettoJohoDataBean()
        {
        }

        /// <summary>
        /// 繁殖登録番号を取得または設定します。
        /// </summary>
        public string HanshokuTorokuBango
        {
            get
            {
                return this.hanshokuTorokuBango;
            }
            set
            {
                this.hanshokuTorokuBango = value;
            }
        }

		/// <summary>
		/// 馬名を取得または設定します。
		/// </summary>
		public string Bamei
        {
            get
            {
                return this.bamei;
            }
            set
            {
                this.bamei = value;
            }
        }
    }
}
