/*
 * Holds one record as plain string fields plus two four-slot string arrays and a two-slot array of
 * nested beans, all exposed through get/set properties that read or write the field directly. The
 * constructor calls Initialize, which fills every array slot so a new instance has empty strings
 * and two separate nested beans instead of nulls. The array properties return and accept the array
 * objects themselves, so writing an element through a getter changes this bean, and a setter may
 * swap in an array of any length. No property validates or trims its input.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
    /// <summary>
    /// Title:KyushaDataBean
    /// Description:調教師マスタのデータビーン
    /// </summary>
    [Serializable]
    sealed class KyushaDataBean : DataBean
    {
        /// <summary>調教師コード</summary>
        string chokyoshiCode = string.Empty;
        /// <summary>調教師名</summary>
        string chokyoshimei = string.Empty;
        /// <summary>調教師名略称</summary>
        string chokyoshimeiRyakusho = string.Empty;
        /// <summary>調教師名半角カナ</summary>
        string chokyoshimeiFurigana = string.Empty;
        /// <summary>生年月日</summary>
        string seinengappi = string.Empty;
        /// <summary>免許交付年（西暦）</summary>
        string menkyoKofuNen = string.Empty;
        /// <summary>所属東西使用区分（美浦／栗東）</summary>
        string chokyoshiTozaiShozokuCode = string.Empty;
        /// <summary>調教師所属場所コード</summary>
        string chokyoshiShozokubashoCode = string.Empty;
        /// <summary>調教師トレセン区分</summary>
        string chokyoshiTracenKubun = string.Empty;
        /// <summary>免許取消区分</summary>
        string masshoKubun = string.Empty;
        /// <summary>累計平地着回数</summary>
        string[] ruikeiHeichiChakuKaisu = new string[4];
        /// <summary>累計障害着回数</summary>
        string[] ruikeiShogaiChakuKaisu = new string[4];
        /// <summary>調教師本年・前年成績情報</summary>
        ChokyoshiHonnenZennenSeisekiJohoDataBean[] chokyoshiHonnenZennenSeisekiJoho = new ChokyoshiHonnenZennenSeisekiJohoDataBean[2];

        #region コンストラクタ
        /// <summary>
        /// 新しいインスタンスを生成するのに使います。
        /// </summary>
        public KyushaDataBean()
        {
            // Field initializers have already allocated the arrays by the time this runs, but
            // their elements are still null; skipping this call would leave
            // RuikeiHeichiChakuKaisu[0] null and make any member access on
            // ChokyoshiHonnenZennenSeisekiJoho[0] throw a NullReferenceException.
            Initialize();
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 調教師コードを取得または設定します。
        /// </summary>
        public string ChokyoshiCode
        {
            get { return chokyoshiCode; }
            // No check is made, so null can be stored even though the field starts as an empty
            // string; the same holds for every string setter in this class.
            set { chokyoshiCode = value; }
        }

        /// <summary>
        /// 調教師名を取得または設定します。
        /// </summary>
        public string Chokyoshimei
        {
            get { return chokyoshimei; }
            set { chokyoshimei = value; }
        }

        /// <summary>
        /// 調教師名略称を取得または設定します。
        /// </summary>
        public string ChokyoshimeiRyakusho
        {
            get { return chokyoshimeiRyakusho; }
            set { chokyoshimeiRyakusho = value; }
        }

        /// <summary>
        /// 調教師名半角カナを取得または設定します。
        /// </summary>
        public string ChokyoshimeiFurigana
        {
            get { return chokyoshimeiFurigana; }
            set { chokyoshimeiFurigana = value; }
        }

        /// <summary>
        /// 生年月日を取得または設定します。
        /// </summary>
        public string Seinengappi
        {
            get { return seinengappi; }
            set { seinengappi = value; }
        }

        /// <summary>
        /// 免許交付年（西暦）を取得または設定します。
        /// </summary>
        public string MenkyoKofuNen
        {
            get { return menkyoKofuNen; }
            set { menkyoKofuNen = value; }
        }

        /// <summary>
        /// 所属東西使用区分（美浦／栗東）を取得または設定します。
        /// </summary>
        public string ChokyoshiTozaiShozokuCode
        {
            get { return chokyoshiTozaiShozokuCode; }
            set { chokyoshiTozaiShozokuCode = value; }
        }

        /// <summary>
        /// 調教師所属場所コードを取得または設定します。
        /// </summary>
        public string ChokyoshiShozokubashoCode
        {
            get { return chokyoshiShozokubashoCode; }
            set { chokyoshiShozokubashoCode = value; }
        }

        /// <summary>
        /// 調教師トレセン区分を取得または設定します。
        /// </summary>
        public string ChokyoshiTracenKubun
        {
            get { return chokyoshiTracenKubun; }
            set { chokyoshiTracenKubun = value; }
        }

        /// <summary>
        /// 免許取消区分を取得または設定します。
        /// </summary>
        public string MasshoKubun
        {
            get { return masshoKubun; }
            set { masshoKubun = value; }
        }

        /// <summary>
        /// 累計平地着回数を取得または設定します。
        /// </summary>
        public string[] RuikeiHeichiChakuKaisu
        {
            get
            {
                // Returns the stored array, not a copy, so a caller writing an element changes
                // this bean's data.
                return ruikeiHeichiChakuKaisu;
            }
            set
            {
                // The replacement is stored as given; its length is not checked against the four
                // slots the constructor sets up, and its elements are not filled with empty
                // strings.
                ruikeiHeichiChakuKaisu = value;
            }
        }

        /// <summary>
        /// 累計障害着回数を取得または設定します。
        /// </summary>
        public string[] RuikeiShogaiChakuKaisu
        {
            get
            {
                return ruikeiShogaiChakuKaisu;
            }
            set
            {
                // As with the other count setter, a null or shorter array is accepted, and code
                // that indexes slot 3 would then fail.
                ruikeiShogaiChakuKaisu = value;
            }
        }

        /// <summary>
        /// 調教師本年・前年成績情報を取得または設定します。
        /// </summary>
        public ChokyoshiHonnenZennenSeisekiJohoDataBean[] ChokyoshiHonnenZennenSeisekiJoho
        {
            get
            {
                return chokyoshiHonnenZennenSeisekiJoho;
            }
            set
            {
                chokyoshiHonnenZennenSeisekiJoho = value;
            }
        }

        #endregion

        #region privateメソッド

        /// <summary>
        /// フィールド初期化処理
        /// </summary>
        private void Initialize()
        {
            // The arrays were created with length 4, so these two loops set indexes 0 through 3 to
            // empty strings.
            for (int i = 0; i < ruikeiHeichiChakuKaisu.Length; i++) ruikeiHeichiChakuKaisu[i] = string.Empty;
            for (int i = 0; i < ruikeiShogaiChakuKaisu.Length; i++) ruikeiShogaiChakuKaisu[i] = string.Empty;
            // A new instance per slot keeps the two entries independent; assigning one shared
            // object would make edits to index 0 show up at index 1.
            for (int i = 0; i < chokyoshiHonnenZennenSeisekiJoho.Length; i++) chokyoshiHonnenZennenSeisekiJoho[i] = new ChokyoshiHonnenZennenSeisekiJohoDataBean();
        }

        #endregion
    }
}
