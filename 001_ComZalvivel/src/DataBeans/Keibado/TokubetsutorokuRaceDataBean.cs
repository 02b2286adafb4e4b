/*
 * Holds one race's record as a serializable subtype of DataBean: string codes and names, a
 * RaceCodeDataBean, a 5-slot honshokin string array and a 150-slot array of
 * TorokubagotoJohoDataBean objects. Field initializers create the RaceCodeDataBean and both arrays
 * at their final lengths. The constructor then calls Initialize, which fills every array slot, so
 * a freshly built instance has no null field and no null array element. Every property is a plain
 * get/set pair with no checks or conversion, so other code reads and writes the stored values
 * directly, exactly as given.
 */
namespace Com.Zalvivel.DataBeans.Keibado
{
    using System;
    using Com.Zalvivel.DataBeans.Keibado.Commons;

    /// <summary>
    ///  特別登録馬データを表すDataBean
    /// </summary>
    [Serializable]
    sealed class TokubetsutorokuRaceDataBean : DataBean
    {
        #region フィールド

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
        /// トラック情報コード１
        /// </summary>
        private string trackCode1 = string.Empty;
        /// <summary>
        /// トラック情報コード２
        /// </summary>
        private string trackCode2 = string.Empty;
        /// <summary>
        /// トラック情報コード３
        /// </summary>
        private string trackCode3 = string.Empty;
        /// <summary>
        /// コース区分
        /// </summary>
        private string courseKubun = string.Empty;
        /// <summary>
        /// 距離情報
        /// </summary>
        private string kyori = string.Empty;
        /// <summary>
        /// 本賞金配列
        /// </summary>
        private string[] honshokin = new string[5];
        /// <summary>
        /// 登録頭数
        /// </summary>
        private string torokuTosu = string.Empty;
        /// <summary>
        /// 出走頭数
        /// </summary>
        private string torokuTosu2 = string.Empty;
        /// <summary>
        /// ＪＰＮ競走フラグ
        /// </summary>
        private string jpnFlag = string.Empty;
        /// <summary>
        /// 競走馬情報
        /// </summary>
        private TorokubagotoJohoDataBean[] torokubagotoJoho = new TorokubagotoJohoDataBean[150];
        #endregion

        #region コンストラクタ
        /// <summary>
        /// This is the only constructor, and its body runs after all field initializers, so
        /// honshokin and torokubagotoJoho already exist with their final lengths when Initialize
        /// walks them.
        /// </summary>
        public TokubetsutorokuRaceDataBean()
        {
            // Without this call the 5 honshokin slots would be null and the 150 torokubagotoJoho
            // slots would hold no objects, so any code that indexes into them and reads a member
            // would throw NullReferenceException.
            this.Initialize();
        }
        #endregion

        /// <summary>
        /// レースコード
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            // Returns the instance made by the field initializer until a caller sets another one;
            // the setter stores any value, null included, with no copy.
            get { return raceCode; }
            set { raceCode = value; }
        }
        /// <summary>
        /// 予備
        /// </summary>
        public string YobiCode
        {
            // Like every string field here, this starts as string.Empty rather than null, yet the
            // setter will store null if it is given one.
            get { return yobiCode; }
            set { yobiCode = value; }
        }
        /// <summary>
        /// 中央・地方区分
        /// </summary>
        public string ChuoChihoKubun
        {
            get { return chuoChihoKubun; }
            set { chuoChihoKubun = value; }
        }
        /// <summary>
        /// 一般・特別区分
        /// </summary>
        public string IppanTokubetsuKubun
        {
            get { return ippanTokubetsuKubun; }
            set { ippanTokubetsuKubun = value; }
        }
        /// <summary>
        /// 平地・障害区分
        /// </summary>
        public string HeichiShogaiKubun
        {
            get { return heichiShogaiKubun; }
            set { heichiShogaiKubun = value; }
        }
        /// <summary>
        /// 重賞回次
        /// </summary>
        public string JushoKaiji
        {
            get { return jushoKaiji; }
            set { jushoKaiji = value; }
        }
        /// <summary>
        /// 競走名本題１５文字
        /// </summary>
        public string Kyosomei15moji
        {
            get { return kyosomei15moji; }
            set { kyosomei15moji = value; }
        }
        /// <summary>
        /// 競走名略称‐７文字全角
        /// </summary>
        public string Kyosomei7moji
        {
            get { return kyosomei7moji; }
            set { kyosomei7moji = value; }
        }
        /// <summary>
        /// 重賞グレードコード
        /// </summary>
        public string GradeCode
        {
            get { return gradeCode; }
            set { gradeCode = value; }
        }
        /// <summary>
        /// 重量種別コード
        /// </summary>
        public string JuryoShubetsuCode
        {
            get { return juryoShubetsuCode; }
            set { juryoShubetsuCode = value; }
        }
        /// <summary>
        /// 重量種別詳細
        /// </summary>
        public string JuryoShubetsuShosai
        {
            get { return juryoShubetsuShosai; }
            set { juryoShubetsuShosai = value; }
        }
        /// <summary>
        /// 競走記号コード１
        /// </summary>
        public string KyosoKigoCode1
        {
            get { return kyosoKigoCode1; }
            set { kyosoKigoCode1 = value; }
        }
        /// <summary>
        /// 競走記号コード２
        /// </summary>
        public string KyosoKigoCode2
        {
            get { return kyosoKigoCode2; }
            set { kyosoKigoCode2 = value; }
        }
        /// <summary>
        /// 競走種別コード１
        /// </summary>
        public string KyosoShubetsuCode1
        {
            get { return kyosoShubetsuCode1; }
            set { kyosoShubetsuCode1 = value; }
        }
        /// <summary>
        /// 競走種別コード２
        /// </summary>
        public string KyosoShubetsuCode2
        {
            get { return kyosoShubetsuCode2; }
            set { kyosoShubetsuCode2 = value; }
        }
        /// <summary>
        /// 競走条件コード１
        /// </summary>
        public string KyosoJokenCode1
        {
            get { return kyosoJokenCode1; }
            set { kyosoJokenCode1 = value; }
        }
        /// <summary>
        /// トラック情報コード１
        /// </summary>
        public string TrackCode1
        {
            get { return trackCode1; }
            set { trackCode1 = value; }
        }
        /// <summary>
        /// トラック情報コード２
        /// </summary>
        public string TrackCode2
        {
            get { return trackCode2; }
            set { trackCode2 = value; }
        }
        /// <summary>
        /// トラック情報コード３
        /// </summary>
        public string TrackCode3
        {
            get { return trackCode3; }
            set { trackCode3 = value; }
        }
        /// <summary>
        /// コース区分
        /// </summary>
        public string CourseKubun
        {
            get { return courseKubun; }
            set { courseKubun = value; }
        }
        /// <summary>
        /// 距離情報
        /// </summary>
        public string Kyori
        {
            get { return kyori; }
            set { kyori = value; }
        }
        /// <summary>
        /// 本賞金配列
        /// </summary>
        public string[] Honshokin
        {
            // The getter hands out the array itself, so writes through an index change this bean's
            // data. The setter swaps in the caller's array as is, whatever its length, and that
            // array's slots are not filled with empty strings the way the constructor's array is.
            get { return honshokin; }
            set { honshokin = value; }
        }
        /// <summary>
        /// 登録頭数
        /// </summary>
        public string TorokuTosu
        {
            get { return torokuTosu; }
            set { torokuTosu = value; }
        }
        /// <summary>
        /// 出走頭数
        /// </summary>
        public string TorokuTosu2
        {
            get { return torokuTosu2; }
            set { torokuTosu2 = value; }
        }
        /// <summary>
        /// ＪＰＮ競走フラグ
        /// </summary>
        public string JpnFlag
        {
            get { return jpnFlag; }
            set { jpnFlag = value; }
        }
        /// <summary>
        /// 競走馬情報
        /// </summary>
        public TorokubagotoJohoDataBean[] TorokubagotoJoho
        {
            // Same sharing rule as Honshokin: callers get the live array of 150 objects. A
            // replacement array is kept as given, so after a set, null elements or a different
            // length become possible.
            get { return torokubagotoJoho; }
            set { torokubagotoJoho = value; }
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            //本賞金初期化
            for (int i = 0; i < this.honshokin.Length; i++)
            {
                // Each of the 5 slots starts as string.Empty, matching the scalar string fields,
                // so code that reads an amount never meets null. The bound comes from Length, so
                // changing the array size in the field declaration needs no edit here.
                this.honshokin[i] = string.Empty;
            }
            //競走馬情報初期化
            for (int i = 0; i < this.torokubagotoJoho.Length; i++)
            {
                // A new TorokubagotoJohoDataBean for each slot gives 150 separate objects; sharing
                // one instance would make a write through one index visible at every index.
                this.torokubagotoJoho[i] = new TorokubagotoJohoDataBean();
            }
        }
    }
}
