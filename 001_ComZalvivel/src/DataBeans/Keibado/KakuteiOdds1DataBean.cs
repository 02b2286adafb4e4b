/*
 * Holds one record: a RaceCodeDataBean, eighteen string fields and three string arrays sized 18,
 * 36 and 153. Every property returns or stores its field directly, with no parsing, range checks
 * or length checks, so callers that fill or read the arrays must keep to the sizes created here
 * themselves. Scalar fields start as empty strings, but array elements start as null, so a fresh
 * instance mixes both defaults.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
    /// <summary>
    /// 確定単複枠連オッズ1のデータのビーンクラス
    /// </summary>
    [Serializable]
    sealed class KakuteiOdds1DataBean : DataBean
    {
        /// <summary>
        /// Created here so RaceCode is non-null on a new instance; the getter returns this same
        /// object, so setting its members through RaceCode changes this record.
        /// </summary>
        RaceCodeDataBean _raceCode = new RaceCodeDataBean();
        /// <summary>
        /// Each scalar field starts as string.Empty, so reading any of them on a fresh record gives
        /// an empty string, not null.
        /// </summary>
        string _yobiCode = string.Empty;
        string _chuoChihoKubun = string.Empty;
        string _ippanTokubetsuKubun = string.Empty;
        string _heichiShogaiKubun = string.Empty;
        string _jushoKaiji = string.Empty;
        string _kyosomei15moji = string.Empty;
        string _kyosomei7moji = string.Empty;
        string _gradeCode = string.Empty;
        string _jpnFlag = string.Empty;
        string _juryoShubetsuCode = string.Empty;
        string _juryoShubetsuShosai = string.Empty;
        string _kyosoKigoCode1 = string.Empty;
        string _kyosoKigoCode2 = string.Empty;
        string _kyosoShubetsuCode1 = string.Empty;
        string _kyosoShubetsuCode2 = string.Empty;
        string _kyosoJokenCode1 = string.Empty;
        string _torokuTosu = string.Empty;
        string _torikeshiTosu = string.Empty;
        /// <summary>
        /// The arrays get fixed lengths, but their elements stay null until assigned; for example
        /// TanshoOdds[0] is null right after construction, so readers must check each element.
        /// </summary>
        string[] _tanshoOdds = new string[18];
        string[] _wakurenOdds = new string[36];
        string[] _umarenOdds = new string[153];

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public KakuteiOdds1DataBean()
        {
        }

        /// <summary>
        /// 競走コードを返します。
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get { return this._raceCode; }
            set { this._raceCode = value; }
        }

        /// <summary>
        /// 予備コードを返します。
        /// </summary>
        public string YobiCode
        {
            get { return this._yobiCode; }
            set { this._yobiCode = value; }
        }
        /// <summary>
        /// 中央競馬／地方競馬区分を返します。
        /// </summary>
        public string ChuoChihoKubun
        {
            get { return this._chuoChihoKubun; }
            set { this._chuoChihoKubun = value; }
        }
        /// <summary>
        /// 一般／特別区分を返します。
        /// </summary>
        public string IppanTokubetsuKubun
        {
            get { return this._ippanTokubetsuKubun; }
            set { this._ippanTokubetsuKubun = value; }
        }
        /// <summary>
        /// 平地／障害区分を返します。
        /// </summary>
        public string HeichiShogaiKubun
        {
            get { return this._heichiShogaiKubun; }
            set { this._heichiShogaiKubun = value; }
        }
        /// <summary>
        /// 重賞回次[第N回]を返します。
        /// </summary>
        public string JushoKaiji
        {
            get { return this._jushoKaiji; }
            set { this._jushoKaiji = value; }
        }
        /// <summary>
        /// 競走名本題15文字の文字数分を返します。
        /// </summary>
        public string Kyosomei15moji
        {
            get { return this._kyosomei15moji; }
            set { this._kyosomei15moji = value; }
        }
        /// <summary>
        /// 競走名本題７文字の文字数分を返します。
        /// </summary>
        public string Kyosomei7moji
        {
            get { return this._kyosomei7moji; }
            set { this._kyosomei7moji = value; }
        }
        /// <summary>
        /// グレードコードを返します。
        /// </summary>
        public string GradeCode
        {
            get { return this._gradeCode; }
            set { this._gradeCode = value; }
        }
        /// <summary>
        ///  Ｊｐｎフラグを返します。
        /// </summary>
        public string JpnFlag
        {
            get { return this._jpnFlag; }
            set { this._jpnFlag = value; }
        }
        /// <summary>
        /// 重量種別コードを返します。
        /// </summary>
        public string JuryoShubetsuCode
        {
            get { return this._juryoShubetsuCode; }
            set { this._juryoShubetsuCode = value; }
        }
        /// <summary>
        /// 重量種別詳細を返します。
        /// </summary>
        public string JuryoShubetsuShosai
        {
            get { return this._juryoShubetsuShosai; }
            set { this._juryoShubetsuShosai = value; }
        }
        /// <summary>
        /// 競走記号コード１を返します。
        /// </summary>
        public string KyosoKigoCode1
        {
            get { return this._kyosoKigoCode1; }
            set { this._kyosoKigoCode1 = value; }
        }
        /// <summary>
        /// 競走記号コード２を返します。
        /// </summary>
        public string KyosoKigoCode2
        {
            get { return this._kyosoKigoCode2; }
            set { this._kyosoKigoCode2 = value; }
        }
        /// <summary>
        /// 競走種別コード１を返します。
        /// </summary>
        public string KyosoShubetsuCode1
        {
            get { return this._kyosoShubetsuCode1; }
            set { this._kyosoShubetsuCode1 = value; }
        }
        /// <summary>
        /// 競走種別コード２を返します。
        /// </summary>
        public string KyosoShubetsuCode2
        {
            get { return this._kyosoShubetsuCode2; }
            set { this._kyosoShubetsuCode2 = value; }
        }
        /// <summary>
        /// 競走条件コード１を返します。
        /// </summary>
        public string KyosoJokenCode1
        {
            get { return this._kyosoJokenCode1; }
            set { this._kyosoJokenCode1 = value; }
        }
        /// <summary>
        /// 登録頭数を返します。
        /// </summary>
        public string TorokuTosu
        {
            // TorokuTosu and TorikeshiTosu are stored as text, so any arithmetic on them needs
            // parsing by the caller, and an empty string means the value was never set.
            get { return this._torokuTosu; }
            set { this._torokuTosu = value; }
        }
        /// <summary>
        /// 取消頭数を返します。
        /// </summary>
        public string TorikeshiTosu
        {
            get { return this._torikeshiTosu; }
            set { this._torikeshiTosu = value; }
        }

        /// <summary>
        /// 単勝オッズを返します。
        /// </summary>
        public string[] TanshoOdds
        {
            // The getter hands out the internal array, not a copy, so writing TanshoOdds[i]
            // through it changes this record directly.
            get { return this._tanshoOdds; }
            // The setter keeps any array it is given, including null or one of another length;
            // nothing here restores the 18 slots.
            set { this._tanshoOdds = value; }
        }
        /// <summary>
        /// 枠連オッズを返します。
        /// </summary>
        public string[] WakurenOdds
        {
            get { return this._wakurenOdds; }
            // As with TanshoOdds, a replacement array is kept without checking its length against
            // 36.
            set { this._wakurenOdds = value; }
        }
        /// <summary>
        /// 馬連オッズを返します。
        /// </summary>
        public string[] UmarenOdds
        {
            get { return this._umarenOdds; }
            // Replacing UmarenOdds with a shorter array makes reads at indexes up to 152 throw an
            // IndexOutOfRangeException.
            set { this._umarenOdds = value; }
        }
    }
}
