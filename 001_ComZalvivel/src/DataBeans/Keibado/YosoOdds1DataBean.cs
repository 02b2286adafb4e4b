/*
 * Holds one forecast-odds record taken before the result is confirmed: a nested race-key bean, the
 * race's descriptive fields (categories, grade, names, weight rules, race codes), the odds
 * publication time, entry and scratch counts, and three fixed-size arrays of odds by bet type.
 * Every value is text; scalar fields start as empty strings, while the three odds arrays are
 * created at fixed lengths with null slots. The bean itself does no parsing, indexing or checks.
 */
using System;

using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
    /// <summary>
    /// 「予想オッズ確定前1」データを保持するビーンです。
    /// </summary>
    [Serializable()]
    sealed class YosoOdds1DataBean : DataBean
    {
        #region インスタンス生成

        /// <summary>
        /// 本クラスのインスタンス変数の値を初期化します。
        /// </summary>
        public YosoOdds1DataBean()
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// The race key is a separate bean created with this one; the getter returns that same
        /// instance, so callers set its fields in place, and the setter can replace it with another
        /// instance or null.
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean(); // レースキー情報を保持するビーン
        /// <summary>
        /// レースキー情報
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get { return raceCode; }
            set { raceCode = value; }
        }

        private string yobiCode = string.Empty; // 予備
        /// <summary>
        /// 予備
        /// </summary>
        public string YobiCode
        {
            get { return yobiCode; }
            set { yobiCode = value; }
        }

        /// <summary>
        /// The central/local, general/special and flat/jump categories are each a separate raw
        /// code; nothing here keeps them consistent with one another.
        /// </summary>
        private string chuoChihoKubun = string.Empty; // 中央地方区分
        /// <summary>
        /// 中央地方区分
        /// </summary>
        public string ChuoChihoKubun
        {
            get { return chuoChihoKubun; }
            set { chuoChihoKubun = value; }
        }

        private string ippanTokubetsuKubun = string.Empty; // 一般特別区分
        /// <summary>
        /// 一般特別区分
        /// </summary>
        public string IppanTokubetsuKubun
        {
            get { return ippanTokubetsuKubun; }
            set { ippanTokubetsuKubun = value; }
        }

        private string heichiShogaiKubun = string.Empty; // 平地障害区分
        /// <summary>
        /// 平地障害区分
        /// </summary>
        public string HeichiShogaiKubun
        {
            get { return heichiShogaiKubun; }
            set { heichiShogaiKubun = value; }
        }

        private string jushoKaiji = string.Empty; // 重賞回次[第○回]
        /// <summary>
        /// 重賞回次[第○回]
        /// </summary>
        public string JushoKaiji
        {
            get { return jushoKaiji; }
            set { jushoKaiji = value; }
        }

        /// <summary>
        /// The full name and the seven-character short name are separate fields, and neither setter
        /// trims or checks length, so the 15 and the 7 in the names are not enforced here.
        /// </summary>
        private string kyosomei15moji = string.Empty; // 競走名本題15文字
        /// <summary>
        /// 競走名本題15文字
        /// </summary>
        public string Kyosomei15moji
        {
            get { return kyosomei15moji; }
            set { kyosomei15moji = value; }
        }

        private string kyosomei7moji = string.Empty; // 競走名略称7文字
        /// <summary>
        /// 競走名略称7文字
        /// </summary>
        public string Kyosomei7moji
        {
            get { return kyosomei7moji; }
            set { kyosomei7moji = value; }
        }

        /// <summary>
        /// Per the field's note this is filled only for graded races, but the setter accepts a
        /// value for any race, so a non-empty value alone does not prove a graded race.
        /// </summary>
        private string gradeCode = string.Empty; // GradeCode(重賞競走のみ設定)
        /// <summary>
        /// GradeCode(重賞競走のみ設定)
        /// </summary>
        public string GradeCode
        {
            get { return gradeCode; }
            set { gradeCode = value; }
        }

        private string jpnFlag = string.Empty; // ＪＰＮフラグ
        /// <summary>
        /// ＪＰＮフラグ
        /// </summary>
        public string JpnFlag
        {
            get { return jpnFlag; }
            set { jpnFlag = value; }
        }

        /// <summary>
        /// The weight-type code and its detail are independent strings, so the detail can be set
        /// without a matching code.
        /// </summary>
        private string juryoShubetsuCode = string.Empty; // 重量種別コード：負担重量の設定方法
        /// <summary>
        /// 重量種別コード：負担重量の設定方法
        /// </summary>
        public string JuryoShubetsuCode
        {
            get { return juryoShubetsuCode; }
            set { juryoShubetsuCode = value; }
        }

        private string juryoShubetsuShosai = string.Empty; // 重量種別詳細：負担重量の詳細
        /// <summary>
        /// 重量種別詳細：負担重量の詳細
        /// </summary>
        public string JuryoShubetsuShosai
        {
            get { return juryoShubetsuShosai; }
            set { juryoShubetsuShosai = value; }
        }

        /// <summary>
        /// Numbered codes are plain separate fields rather than arrays, so adding another one means
        /// a new field and property.
        /// </summary>
        private string kyosoKigoCode1 = string.Empty; // 競走記号コード１
        /// <summary>
        /// 競走記号コード１
        /// </summary>
        public string KyosoKigoCode1
        {
            get { return kyosoKigoCode1; }
            set { kyosoKigoCode1 = value; }
        }

        private string kyosoKigoCode2 = string.Empty; // 競走記号コード２
        /// <summary>
        /// 競走記号コード２
        /// </summary>
        public string KyosoKigoCode2
        {
            get { return kyosoKigoCode2; }
            set { kyosoKigoCode2 = value; }
        }

        private string kyosoShubetsuCode1 = string.Empty; // 競走種別コード１
        /// <summary>
        /// 競走種別コード１
        /// </summary>
        public string KyosoShubetsuCode1
        {
            get { return kyosoShubetsuCode1; }
            set { kyosoShubetsuCode1 = value; }
        }

        private string kyosoShubetsuCode2 = string.Empty; // 競走種別コード２
        /// <summary>
        /// 競走種別コード２
        /// </summary>
        public string KyosoShubetsuCode2
        {
            get { return kyosoShubetsuCode2; }
            set { kyosoShubetsuCode2 = value; }
        }

        private string kyosoJokenCode1 = string.Empty; // 競走条件コード１
        /// <summary>
        /// 競走条件コード１
        /// </summary>
        public string KyosoJokenCode1
        {
            get { return kyosoJokenCode1; }
            set { kyosoJokenCode1 = value; }
        }

        private string zenjitsuHatsubaiFlag = string.Empty; // 前日販売フラグ
        /// <summary>
        /// 前日販売フラグ
        /// </summary>
        public string ZenjitsuHatsubaiFlag
        {
            get { return zenjitsuHatsubaiFlag; }
            set { zenjitsuHatsubaiFlag = value; }
        }

        /// <summary>
        /// The publication time is a string with no parsing, so its format is whatever the filling
        /// code supplies.
        /// </summary>
        private string oddsHappyoJikoku = string.Empty; // オッズ発表時刻
        /// <summary>
        /// オッズ発表時刻
        /// </summary>
        public string OddsHappyoJikoku
        {
            get { return oddsHappyoJikoku; }
            set { oddsHappyoJikoku = value; }
        }

        /// <summary>
        /// The registered and scratched counts are text; the bean does not subtract them or relate
        /// them to how many odds slots are filled.
        /// </summary>
        private string torokuTosu = string.Empty; // 登録頭数
        /// <summary>
        /// 登録頭数
        /// </summary>
        public string TorokuTosu
        {
            get { return torokuTosu; }
            set { torokuTosu = value; }
        }

        private string torikeshiTosu = string.Empty; // 取消頭数
        /// <summary>
        /// 取消頭数
        /// </summary>
        public string TorikeshiTosu
        {
            get { return torikeshiTosu; }
            set { torikeshiTosu = value; }
        }

        /// <summary>
        /// The win-odds array has 18 slots that start null; the getter returns the array itself so
        /// callers write odds into it in place, and the setter takes any array, of any length or
        /// null.
        /// </summary>
        private string[] tanshoOdds = new string[18]; // 単勝オッズ
        /// <summary>
        /// 単勝オッズ
        /// </summary>
        public string[] TanshoOdds
        {
            get { return tanshoOdds; }
            set { tanshoOdds = value; }
        }

        /// <summary>
        /// Like the win odds, the 36 bracket-quinella slots start null, and this bean defines no
        /// mapping from index to combination.
        /// </summary>
        private string[] wakurenOdds = new string[36]; // 枠連オッズ
        /// <summary>
        /// 枠連オッズ
        /// </summary>
        public string[] WakurenOdds
        {
            get { return wakurenOdds; }
            set { wakurenOdds = value; }
        }

        /// <summary>
        /// The 153 quinella slots also start null; the meaning of each index is decided by the code
        /// that fills and reads the array, not here.
        /// </summary>
        private string[] umarenOdds = new string[153]; // 馬連オッズ
        /// <summary>
        /// 馬連オッズ
        /// </summary>
        public string[] UmarenOdds
        {
            get { return umarenOdds; }
            set { umarenOdds = value; }
        }

        #endregion
    }
}
