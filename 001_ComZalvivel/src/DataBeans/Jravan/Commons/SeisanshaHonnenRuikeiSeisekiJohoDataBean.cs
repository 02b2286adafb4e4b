/*
 * Holds one producer's cumulative results for the current year as text. Each string field starts
 * empty rather than null. The constructor fills the six-slot array with empty strings. Every
 * property only reads or replaces its backing field.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
	/// 生産者本年累計成績情報データビーンクラスです。
    /// </summary>
    [Serializable]
    sealed class SeisanshaHonnenRuikeiSeisekiJohoDataBean
        : DataBean
    {
        private string setteiNen = string.Empty;
        private string honshokinGokei = string.Empty;
        private string fukashokinGokei = string.Empty;
        /// <summary>
        /// This initializer creates the six-slot array before the constructor body runs, so
        /// Initialize has an array to walk when it is called.
        /// </summary>
        private string[] chakuKaisu = new string[6];

        /// <summary>
        /// デフォルトコンストラクタです 
        /// </summary>
        public SeisanshaHonnenRuikeiSeisekiJohoDataBean() {
            Initialize();
        }

        /// <summary>
        /// メンバ変数を初期化します。
        /// </summary>
        private void Initialize()
        {
            // New string array elements are null. Each slot gets an empty string, up to the
            // array's own Length, so the bound follows the declared size.
            for (int i = 0; i < chakuKaisu.Length; i++)
            {
                chakuKaisu[i] = string.Empty;
            }
		}

		/// <summary>
		/// 設定年を取得または設定します。
		/// </summary>
		public string SetteiNen
        {
            get { return setteiNen; }
            set { setteiNen = value; }
        }
        /// <summary>
		/// 本賞金合計を取得または設定します。
        /// </summary>
        public string HonshokinGokei
        {
            get { return honshokinGokei; }
            set { honshokinGokei = value; }
        }
        /// <summary>
		/// 付加賞金合計を取得または設定します。
        /// </summary>
        public string FukashokinGokei
        {
            get { return fukashokinGokei; }
            set { fukashokinGokei = value; }
		}
		/// <summary>
		/// 着回数を取得または設定します。
		/// </summary>
		public string[] ChakuKaisu
		{
            get { return chakuKaisu; }
            // Stores the caller's array reference as given, with no length or null check. Later
            // reads return that array, not the one built here.
            set { chakuKaisu = value; }
        }
    }
}
