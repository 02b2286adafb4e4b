/*
 * Carries one entry as a flat set of string fields plus a nested RaceCodeDataBean, each exposed by
 * a property that reads or writes its field directly. There is no constructor; field initializers
 * give every string an empty value and raceCode its own new instance, so a fresh bean has no null
 * members. Values are kept exactly as set, with no parsing, trimming or range check, so
 * numeric-looking items stay text and keep any padding or leading zeros they arrive with.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataBeans.Keibado.Commons;


namespace Com.Zalvivel.DataBeans.Keibado
{
    /// <summary>
    /// Title:TokubetsutorokuShussobaDataBean
    /// Description:特別登録馬データビーン
    /// </summary>
    [Serializable]
    sealed class TokubetsutorokuShussobaDataBean : DataBean
    {
        /// <summary>レース情報</summary>
        RaceCodeDataBean raceCode = new RaceCodeDataBean();
        /// <summary>曜日NO</summary>
        string yobiCode = string.Empty;
        /// <summary>連番</summary>
        string remban = string.Empty;
        /// <summary>血統登録番号</summary>
        string kettoTorokuBango = string.Empty;
        /// <summary>馬名</summary>
        string bamei = string.Empty;
        /// <summary>馬記号コード</summary>
        string umakigoCode = string.Empty;
        /// <summary>性別コード</summary>
        string seibetsuCode = string.Empty;
        /// <summary>馬齢</summary>
        string barei = string.Empty;
        /// <summary>馬主名</summary>
        string banushimei = string.Empty;
        /// <summary>略称名</summary>
        string banushimeiRyakusho = string.Empty;
        /// <summary>ブリンカー使用区分</summary>
        string blinkerShiyoKubun = string.Empty;
        /// <summary>負担重量</summary>
        string futanJuryo = string.Empty;
        /// <summary>騎手コード</summary>
        string kishuCode = string.Empty;
        /// <summary>騎手名</summary>
        string kishumei = string.Empty;
        /// <summary>騎手名略称</summary>
        string kishumeiRyakusho = string.Empty;
        /// <summary>騎手所属東西コード</summary>
        string kishuTozaiShozokuCode = string.Empty;
        /// <summary>騎手所属場所コード</summary>
        string kishuShozokubashoCode = string.Empty;
        /// <summary>騎手所属調教師コード</summary>
        string kishuShozokuChokyoshiCode = string.Empty;
        /// <summary>調教師コード</summary>
        string chokyoshiCode = string.Empty;
        /// <summary>調教師名</summary>
        string chokyoshimei = string.Empty;
        /// <summary>調教師名略称</summary>
        string chokyoshimeiRyakusho = string.Empty;
        /// <summary>調教師所属場所コード</summary>
        string chokyoshiShozokubashoCode = string.Empty;
        /// <summary>調教師トレセン区分</summary>
        string chokyoshiTracenKubun = string.Empty;
        /// <summary>誕生年</summary>
        string seinen = string.Empty;

        #region プロパティ

        /// <summary>
        /// レース情報を取得または設定します。
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            // Returns the nested bean itself, so setting members on the result edits this entry;
            // assigning null here makes later member access through RaceCode throw a
            // NullReferenceException.
            get { return raceCode; }
            // The given instance is stored, not copied, so two entries given the same object share
            // it.
            set { raceCode = value; }
        }

        /// <summary>
        /// 曜日NOを取得または設定します。
        /// </summary>
        public string YobiCode
        {
            get { return yobiCode; }
            // Stored as text, so any comparison or sort on this value is string-based; for example
            // "10" orders before "9" unless values are zero-padded to the same width.
            set { yobiCode = value; }
        }

        /// <summary>
        /// 連番を取得または設定します。
        /// </summary>
        public string Remban
        {
            get { return remban; }
            set { remban = value; }
        }

        /// <summary>
        /// 血統登録番号を取得または設定します。
        /// </summary>
        public string KettoTorokuBango
        {
            get { return kettoTorokuBango; }
            // No format is enforced, and the empty default cannot be told apart from a value that
            // was explicitly set to an empty string.
            set { kettoTorokuBango = value; }
        }

        /// <summary>
        /// 馬名を取得または設定します。
        /// </summary>
        public string Bamei
        {
            get { return bamei; }
            set { bamei = value; }
        }

        /// <summary>
        /// 馬記号コードを取得または設定します。
        /// </summary>
        public string UmakigoCode
        {
            get { return umakigoCode; }
            // Code values such as this are kept verbatim; no lookup checks that they are known
            // codes.
            set { umakigoCode = value; }
        }

        /// <summary>
        /// 性別コードを取得または設定します。
        /// </summary>
        public string SeibetsuCode
        {
            get { return seibetsuCode; }
            set { seibetsuCode = value; }
        }

        /// <summary>
        /// 馬齢を取得または設定します。
        /// </summary>
        public string Barei
        {
            get { return barei; }
            // Kept as a string, so callers must parse it before doing arithmetic; the empty
            // default would make int.Parse throw a FormatException.
            set { barei = value; }
        }

        /// <summary>
        /// 馬主名を取得または設定します。
        /// </summary>
        public string Banushimei
        {
            get { return banushimei; }
            set { banushimei = value; }
        }

        /// <summary>
        /// 略称名を取得または設定します。
        /// </summary>
        public string BanushimeiRyakusho
        {
            get { return banushimeiRyakusho; }
            // Set independently of Banushimei; assigning the full name does not fill this
            // shortened form.
            set { banushimeiRyakusho = value; }
        }

        /// <summary>
        /// ブリンカー使用区分を取得または設定します。
        /// </summary>
        public string BlinkerShiyoKubun
        {
            get { return blinkerShiyoKubun; }
            set { blinkerShiyoKubun = value; }
        }

        /// <summary>
        /// 負担重量を取得または設定します。
        /// </summary>
        public string FutanJuryo
        {
            get { return futanJuryo; }
            // Also held as text, so any decimal separator or padding in the incoming value is kept
            // unchanged.
            set { futanJuryo = value; }
        }

        /// <summary>
        /// 騎手コードを取得または設定します。
        /// </summary>
        public string KishuCode
        {
            get { return kishuCode; }
            // Setting this code does not update Kishumei or KishumeiRyakusho; the three fields are
            // independent and must be kept consistent by whoever fills the bean.
            set { kishuCode = value; }
        }

        /// <summary>
        /// 騎手名を取得または設定します。
        /// </summary>
        public string Kishumei
        {
            get { return kishumei; }
            set { kishumei = value; }
        }

        /// <summary>
        /// 騎手名略称を取得または設定します。
        /// </summary>
        public string KishumeiRyakusho
        {
            get { return kishumeiRyakusho; }
            set { kishumeiRyakusho = value; }
        }

        /// <summary>
        /// 騎手所属東西コードを取得または設定します。
        /// </summary>
        public string KishuTozaiShozokuCode
        {
            get { return kishuTozaiShozokuCode; }
            set { kishuTozaiShozokuCode = value; }
        }

        /// <summary>
        /// 騎手所属場所コードを取得または設定します。
        /// </summary>
        public string KishuShozokubashoCode
        {
            get { return kishuShozokubashoCode; }
            set { kishuShozokubashoCode = value; }
        }

        /// <summary>
        /// 騎手所属調教師コードを取得または設定します。
        /// </summary>
        public string KishuShozokuChokyoshiCode
        {
            get { return kishuShozokuChokyoshiCode; }
            // This value and ChokyoshiCode are separate fields; nothing here copies one into the
            // other.
            set { kishuShozokuChokyoshiCode = value; }
        }

        /// <summary>
        /// 調教師コードを取得または設定します。
        /// </summary>
        public string ChokyoshiCode
        {
            get { return chokyoshiCode; }
            // Same name as the property on KyushaDataBean, but nothing in either class links them;
            // matching the two is left to callers.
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
            // Unlike KyushaDataBean, this bean has no ChokyoshiTozaiShozokuCode field; only
            // KishuTozaiShozokuCode carries an east-west code here.
            set { chokyoshiTracenKubun = value; }
        }

        /// <summary>
        /// 誕生年を取得または設定します。
        /// </summary>
        public string Seinen
        {
            get { return seinen; }
            // Separate from Seinengappi on KyushaDataBean; this value starts empty and is not
            // derived from any other field.
            set { seinen = value; }
        }

        #endregion
    }
}
