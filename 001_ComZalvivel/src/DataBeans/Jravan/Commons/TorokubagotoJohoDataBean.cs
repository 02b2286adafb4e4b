using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// <para>クラス名:      登録馬毎情報データビーン</para>
    /// <para>クラス概要:    登録馬毎情報データビーンクラス</para>
    /// </summary>
    [Serializable]
    sealed class TorokubagotoJohoDataBean : DataBean
    {

        /// <summary>連番 </summary>
        string remban = string.Empty;

        /// <summary>血統登録番号 </summary>
        string kettoTorokuBango = string.Empty;

        /// <summary>馬名 </summary>
        string bamei = string.Empty;

        /// <summary>馬記号コード </summary>
        string umakigoCode = string.Empty;

        /// <summary>性別コード </summary>
        string seibetsuCode = string.Empty;

        /// <summary>東西所属コード </summary>
        string tozaiShozokuCode = string.Empty;

        /// <summary>調教師コード </summary>
        string chokyoshiCode = string.Empty;

        /// <summary>調教師名略称 </summary>
        string chokyoshimeiRyakusho = string.Empty;

        /// <summary>負担重量 </summary>
        string futanJuryo = string.Empty;

        /// <summary>交流区分 </summary>
        string koryuKubun = string.Empty;

        /// <summary>
        /// デフォーコンストラクターです。
        /// </summary>
        public TorokubagotoJohoDataBean()
        {
		}
		
		
		
		/// <summary>
		/// 連番プロパティ値の取得および設定
		/// </summary>
		public string Remban
		{
            // The sequence number is text, so sorting by it compares characters, not numeric
            // values.
            set { remban = value; }
            get { return remban; }
		}
		
		/// <summary>
		/// 血統登録番号プロパティ値の取得および設定
		/// </summary>
		public string KettoTorokuBango
		{
            // Stored exactly as given; there is no length or format check on the registration
            // number.
            set { kettoTorokuBango = value; }
            get { return kettoTorokuBango; }
		}
		
		/// <summary>
		/// 馬名プロパティ値の取得および設定
		/// </summary>
		public string Bamei
		{
            // The horse name starts as string.Empty until it is set.
            set { bamei = value; }
            get { return bamei; }
		}
		
		/// <summary>
		/// 馬記号コードプロパティ値の取得および設定
		/// </summary>
		public string UmakigoCode
		{
            set { umakigoCode = value; }
            get { return umakigoCode; }
		}
		
		/// <summary>
		/// 性別コードプロパティ値の取得および設定
		/// </summary>
		public string SeibetsuCode
		{
            // The sex code is kept as a raw code string and is not mapped to a meaning in this
            // class.
            set { seibetsuCode = value; }
            get { return seibetsuCode; }
		}
		
		/// <summary>
		/// 東西所属コードプロパティ値の取得および設定
		/// </summary>
		public string TozaiShozokuCode
		{
            // The affiliation code is a raw code string with no check against allowed values.
            set { tozaiShozokuCode = value; }
            get { return tozaiShozokuCode; }
		}
		
		/// <summary>
		/// 調教師コードプロパティ値の取得および設定
		/// </summary>
		public string ChokyoshiCode
		{
            // The trainer code and the trainer short name below are set independently, so nothing
            // here keeps them consistent.
            set { chokyoshiCode = value; }
            get { return chokyoshiCode; }
		}

        /// <summary>
        /// 調教師名略称プロパティ値の取得および設定
        /// </summary>
        public string ChokyoshimeiRyakusho
		{
            set { chokyoshimeiRyakusho = value; }
            get { return chokyoshimeiRyakusho; }
		}
		
		/// <summary>
		/// 負担重量プロパティ値の取得および設定
		/// </summary>
		public string FutanJuryo
		{
            // The carried weight is text here, so any arithmetic needs a conversion that copes
            // with an empty value.
            set { futanJuryo = value; }
            get { return futanJuryo; }
		}
		
		/// <summary>
		/// 交流区分プロパティ値の取得および設定
		/// </summary>
		public string KoryuKubun
		{
            // Every field is a plain string field of a Serializable class, so all values, empty
            // ones included, take part in serialization.
            set { koryuKubun = value; }
            get { return koryuKubun; }
		}
    }
}
