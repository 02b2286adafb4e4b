/*
 * Groups nine text values for a record-holding horse entry into a serializable bean that only
 * stores them. Every field starts as string.Empty and the constructor does nothing, so an
 * unpopulated instance reads as empty strings rather than null. The properties pass values
 * straight through with no trimming, format check or null guard. Whatever a caller assigns,
 * including null, is what later readers get back.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons {
	/// <summary>
	/// レコード保持馬情報のデータビーンです。
	/// </summary>
    [System.SerializableAttribute()]
    internal sealed class RecordHojiumaJohoDataBean : DataBean
    {
        /// <summary>
        /// Because every field starts at string.Empty, string members such as Length can be used on
        /// a property that has not been assigned without a null check.
        /// </summary>
        private string kettoTorokuBango = string.Empty;
        private string bamei = string.Empty;
        private string umakigoCode = string.Empty;
        private string seibetsuCode = string.Empty;
        /// <summary>
        /// The trainer code and trainer name are two independent fields, and nothing here keeps
        /// them consistent with each other.
        /// </summary>
        private string chokyoshiCode = string.Empty;
        private string chokyoshimei = string.Empty;
        /// <summary>
        /// Kept as text rather than a number, so any numeric conversion, and any handling of a
        /// blank value, is left to whoever reads it.
        /// </summary>
        private string futanJuryo = string.Empty;
        private string kishuCode = string.Empty;
        private string kishumei = string.Empty;

        /// <summary>
        /// レコード保持馬情報のデータビーンのインスタンスを初期化します。
        /// </summary>
        public RecordHojiumaJohoDataBean()
        {
        }

        /// <summary>
        /// 血統登録番号を取得または設定します。
        /// </summary>
        public string KettoTorokuBango
        {
            get
            {
                return this.kettoTorokuBango;
            }
            set
            {
                this.kettoTorokuBango = value;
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

        /// <summary>
        /// 馬記号コードを取得または設定します。
        /// </summary>
        public string UmakigoCode
        {
            get
            {
                return this.umakigoCode;
            }
            set
            {
                this.umakigoCode = value;
            }
        }

        /// <summary>
        /// 性別コードを取得または設定します。
        /// </summary>
        public string SeibetsuCode
        {
            get
            {
                return this.seibetsuCode;
            }
            set
            {
                this.seibetsuCode = value;
            }
        }

        /// <summary>
        /// 調教師コードを取得または設定します。
        /// </summary>
        public string ChokyoshiCode
        {
            get
            {
                return this.chokyoshiCode;
            }
            set
            {
                this.chokyoshiCode = value;
            }
        }

        /// <summary>
        /// 調教師名を取得または設定します。
        /// </summary>
        public string Chokyoshimei
        {
            get
            {
                return this.chokyoshimei;
            }
            set
            {
                this.chokyoshimei = value;
            }
        }

        /// <summary>
        /// 負担重量を取得または設定します。
        /// </summary>
        public string FutanJuryo
        {
            get
            {
                return this.futanJuryo;
            }
            set
            {
                this.futanJuryo = value;
            }
        }

        /// <summary>
        /// 騎手コードを取得または設定します。
        /// </summary>
        public string KishuCode
        {
            get
            {
                return this.kishuCode;
            }
            set
            {
                this.kishuCode = value;
            }
        }

		/// <summary>
		/// 騎手名を取得または設定します。
		/// </summary>
		public string Kishumei
        {
            get
            {
                return this.kishumei;
            }
            set
            {
                // Like every setter in this bean, it stores the value as is, so a reader may see
                // either an empty string or null as distinct states.
                this.kishumei = value;
            }
        }
    }
}
