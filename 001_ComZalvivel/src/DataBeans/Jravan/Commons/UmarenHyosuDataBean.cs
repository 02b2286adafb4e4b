/*
 * Holds one entry made of two combination-number parts, a count and a rank, all as strings in a
 * serializable bean. The fields begin as string.Empty and the empty constructor leaves them there,
 * so an unused entry is told apart from a filled one only by its empty values. No property parses
 * or validates, so any numeric meaning, such as sorting by rank or summing counts, is up to
 * whoever reads these strings.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons {
	/// <summary>
	/// 馬連票数のデータビーンです。
	/// </summary>
    [System.SerializableAttribute()]
    internal sealed class UmarenHyosuDataBean : DataBean
    {
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        /// <summary>
        /// Held as text, so comparing two counts as strings without converting them first orders
        /// them by characters. Under ordinal comparison, "9" sorts after "10".
        /// </summary>
        private string hyosu = string.Empty;
        private string ninkijun = string.Empty;

		/// <summary>
		/// 馬連票数のデータビーンのインスタンスを初期化します。
		/// </summary>
		public UmarenHyosuDataBean()
        {
        }

        /// <summary>
        /// 組番1を取得または設定します。
        /// </summary>
        public string Kumiban1
        {
            get
            {
                return this.kumiban1;
            }
            set
            {
                this.kumiban1 = value;
            }
        }

        /// <summary>
        /// 組番2を取得または設定します。
        /// </summary>
        public string Kumiban2
        {
            get
            {
                return this.kumiban2;
            }
            set
            {
                this.kumiban2 = value;
            }
        }

        /// <summary>
        /// 票数を取得または設定します。
        /// </summary>
        public string Hyosu
        {
            get
            {
                return this.hyosu;
            }
            set
            {
                this.hyosu = value;
            }
        }

		/// <summary>
		/// 人気順を取得または設定します。
		/// </summary>
		public string Ninkijun
        {
            get
            {
                return this.ninkijun;
            }
            set
            {
                this.ninkijun = value;
            }
        }
    }
}
