/*
 * Holds one race's record as a serializable subtype of DataBean: string codes and names plus two
 * fixed-length string arrays of odds values. All setup happens in field initializers. Scalar
 * strings start as string.Empty, RaceCode gets a new RaceCodeDataBean, and the arrays are created
 * with 306 and 816 slots. Unlike TokubetsutorokuRaceDataBean, no initialization pass runs, so
 * every array slot stays null until something assigns it. Properties are plain get/set pairs with
 * no checks, storing and returning references as given.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
    /// <summary>
    /// 時系列オッズ２マスタデータを表すDataBean
    /// </summary>
    [Serializable]
    sealed class YosoOdds2DataBean : DataBean
    {
        /// <summary>
        /// レースコード
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();
        /// <summary>
        /// 予備
        /// </summary>
        private string yobiCode = string.Empty;
        /// <summary>
        /// 中央・地方区分
        /// </summary>
        private string chuoChihoKubun = string.Empty;
        /// <summary>
        /// 一般・特別区分
        /// </summary>
        private string ippanTokubetsuKubun = string.Empty;
        /// <summary>
        /// 平地・障害区分
        /// </summary>
        private string heichiShogaiKubun = string.Empty;
        /// <summary>
        /// 重賞回次
        /// </summary>
        private string jushoKaiji = string.Empty;
        /// <summary>
        /// 競走名本題１５文字
        /// </summary>
        private string kyosomei15moji = string.Empty;
        /// <summary>
        /// 競走名略称‐７文字全角
        /// </summary>
        private string kyosomei7moji = string.Empty;
        /// <summary>
        /// 重賞グレードコード
        /// </summary>
        private string gradeCode = string.Empty;
        /// <summary>
        /// ＪＰＮ競走フラグ
        /// </summary>
        private string jpnFlag = string.Empty;
        /// <summary>
        /// 重量種別コード
        /// </summary>
        private string juryoShubetsuCode = string.Empty;
        /// <summary>
        /// 重量種別詳細
        /// </summary>
        private string juryoShubetsuShosai = string.Empty;
        /// <summary>
        /// 競走記号コード１
        /// </summary>
        private string kyosoKigoCode1 = string.Empty;
        /// <summary>
        /// 競走記号コード２
        /// </summary>
        private string kyosoKigoCode2 = string.Empty;
        /// <summary>
        /// 競走種別コード１
        /// </summary>
        private string kyosoShubetsuCode1 = string.Empty;
        /// <summary>
        /// 競走種別コード２
        /// </summary>
        private string kyosoShubetsuCode2 = string.Empty;
        /// <summary>
        /// 競走条件コード１
        /// </summary>
        private string kyosoJokenCode1 = string.Empty;
        /// <summary>
        /// 前日発売フラグ
        /// </summary>
        private string zenjitsuHatsubaiFlag = string.Empty;
        /// <summary>
        /// オッズ発表時刻
        /// </summary>
        private string oddsHappyoJikoku = string.Empty;
        /// <summary>
        /// 登録頭数
        /// </summary>
        private string torokuTosu = string.Empty;
        /// <summary>
        /// 取消頭数
        /// </summary>
        private string torikeshiTosu = string.Empty;
        /// <summary>
        /// 馬単オッズ
        /// </summary>
        private string[] umatanOdds = new string[306];
        /// <summary>
        /// 三連複オッズ
        /// </summary>
        private string[] sanrenpukuOdds = new string[816];


        /// <summary>
        /// The body is empty because the field initializers have already run by this point. Both
        /// arrays exist but hold only null entries, so callers must test each slot before using
        /// string members on it.
        /// </summary>
        public YosoOdds2DataBean()
        {
        }

        /// <summary>
        /// Returns the field-initialized instance until it is replaced; the setter accepts null
        /// without a check.
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            get { return raceCode; }
            set { raceCode = value; }
        }

        public string YobiCode
        {
            get { return yobiCode; }
            set { yobiCode = value; }
        }

        public string ChuoChihoKubun
        {
            get { return chuoChihoKubun; }
            set { chuoChihoKubun = value; }
        }

        public string IppanTokubetsuKubun
        {
            get { return ippanTokubetsuKubun; }
            set { ippanTokubetsuKubun = value; }
        }

        public string HeichiShogaiKubun
        {
            get { return heichiShogaiKubun; }
            set { heichiShogaiKubun = value; }
        }

        public string JushoKaiji
        {
            get { return jushoKaiji; }
            set { jushoKaiji = value; }
        }

        public string Kyosomei15moji
        {
            get { return kyosomei15moji; }
            set { kyosomei15moji = value; }
        }

        public string Kyosomei7moji
        {
            get { return kyosomei7moji; }
            set { kyosomei7moji = value; }
        }

        public string GradeCode
        {
            get { return gradeCode; }
            set { gradeCode = value; }
        }

        public string JpnFlag
        {
            get { return jpnFlag; }
            set { jpnFlag = value; }
        }

        public string JuryoShubetsuCode
        {
            get { return juryoShubetsuCode; }
            set { juryoShubetsuCode = value; }
        }

        public string JuryoShubetsuShosai
        {
            get { return juryoShubetsuShosai; }
            set { juryoShubetsuShosai = value; }
        }

        public string KyosoKigoCode1
        {
            get { return kyosoKigoCode1; }
            set { kyosoKigoCode1 = value; }
        }

        public string KyosoKigoCode2
        {
            get { return kyosoKigoCode2; }
            set { kyosoKigoCode2 = value; }
        }

        public string KyosoShubetsuCode1
        {
            get { return kyosoShubetsuCode1; }
            set { kyosoShubetsuCode1 = value; }
        }

        public string KyosoShubetsuCode2
        {
            get { return kyosoShubetsuCode2; }
            set { kyosoShubetsuCode2 = value; }
        }

        public string KyosoJokenCode1
        {
            get { return kyosoJokenCode1; }
            set { kyosoJokenCode1 = value; }
        }

        public string ZenjitsuHatsubaiFlag
        {
            get { return zenjitsuHatsubaiFlag; }
            set { zenjitsuHatsubaiFlag = value; }
        }

        /// <summary>
        /// Stored as a string exactly as supplied; nothing here parses or checks the time format.
        /// </summary>
        public string OddsHappyoJikoku
        {
            get { return oddsHappyoJikoku; }
            set { oddsHappyoJikoku = value; }
        }

        /// <summary>
        /// TorokuTosu and TorikeshiTosu are plain strings; nothing in this class relates them to
        /// each other or to how many array slots are in use.
        /// </summary>
        public string TorokuTosu
        {
            get { return torokuTosu; }
            set { torokuTosu = value; }
        }

        public string TorikeshiTosu
        {
            get { return torikeshiTosu; }
            set { torikeshiTosu = value; }
        }

        /// <summary>
        /// Returns the live 306-slot array, so index writes alter this bean, and valid indexes on
        /// the initial array run from 0 to 305. The setter keeps the caller's array as is, so its
        /// length can differ from 306 afterwards.
        /// </summary>
        public string[] UmatanOdds
        {
            get { return umatanOdds; }
            set { umatanOdds = value; }
        }

        /// <summary>
        /// Same rules as UmatanOdds, applied to the 816-slot array with indexes 0 to 815. Entries
        /// read before any write are null, not string.Empty as with the scalar fields.
        /// </summary>
        public string[] SanrenpukuOdds
        {
            get { return sanrenpukuOdds; }
            set { sanrenpukuOdds = value; }
        }
    }
}
