using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{

    /// <summary>
    /// <para>クラス名:      騎手変更情報データビーン</para>
    /// <para>クラス概要:    騎手変更情報データビーンクラス</para>
    /// </summary>
    [Serializable]
    sealed class KishuHenkoJohoDataBean : DataBean
    {
        /// <summary>負担重量 </summary>
        string futanJuryo = string.Empty;

        /// <summary>騎手コード </summary>
        string kishuCode = string.Empty;

        /// <summary>騎手名 </summary>
        string kishumei = string.Empty;

        /// <summary>騎手見習コード </summary>
        string kishuMinaraiCode = string.Empty;
		
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KishuHenkoJohoDataBean()
        {
		}

		
		/// <summary>
		/// 負担重量プロパティ値の取得および設定
		/// </summary>
		public string FutanJuryo
		{
            // The carried weight is kept as text and is separate from the field of the same name
            // in the entry class.
            get { return futanJuryo; }
            set { futanJuryo = value; }
		}
		
		/// <summary>
		/// 騎手コードプロパティ値の取得および設定
		/// </summary>
		public string KishuCode
		{
            // The jockey code and name are stored separately; changing one does not update the
            // other.
            get { return kishuCode; }
            set { kishuCode = value; }
		}

        /// <summary>
        /// 騎手名プロパティ値の取得および設定
        /// </summary>
        public string Kishumei
		{
            get { return kishumei; }
            set { kishumei = value; }
		}

        /// <summary>
        /// 騎手見習コードプロパティ値の取得および設定
        /// </summary>
        public string KishuMinaraiCode
		{
            // The apprentice code is a raw code string that starts as string.Empty and is never
            // validated.
            get { return kishuMinaraiCode; }
            set { kishuMinaraiCode = value; }
        }

    }
}
