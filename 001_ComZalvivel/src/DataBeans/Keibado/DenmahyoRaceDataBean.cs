/*
 * Holds one race-card race record: race identification, condition codes, names, distance,
 * record-time beans, prize money, timing, estimated times, expected race development and
 * per-runner entries. Text values are strings that start as String.Empty, and nested beans come
 * from field initializers. The constructor fills the three arrays so every slot holds a value:
 * five empty prize strings, four development beans and 28 runner beans. Properties are plain
 * get/set pairs with no validation that hand out and store references, so editing a returned array
 * or nested bean changes this bean.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado {
    /// <summary>
    /// データ種別 レースマスター
    /// </summary>
    [Serializable]
    sealed class DenmahyoRaceDataBean : DataBean {
        /// <summary>
        /// レースコード
        /// </summary>
        private RaceCodeDataBean raceCode = new RaceCodeDataBean();

        /// <summary>
        /// 曜日コード
        /// </summary>
        private string yobiCode = System.String.Empty;

        /// <summary>
        /// 中央地方区分
        /// </summary>
        private string chuoChihoKubun = System.String.Empty;

        /// <summary>
        /// 一般／特別区分
        /// </summary>
        private string ippanTokubetsuKubun = System.String.Empty;

        /// <summary>
        /// 平地障害区分
        /// </summary>
        private string heichiShogaiKubun = System.String.Empty;

        /// <summary>
        /// 重賞回次
        /// </summary>
        private string jushoKaiji = System.String.Empty;

        /// <summary>
        /// 競走名（15文字）
        /// </summary>
        private string kyosomei15moji = System.String.Empty;

        /// <summary>
        /// 競走名（7文字）
        /// </summary>
        private string kyosomei7moji = System.String.Empty;

        /// <summary>
        /// グレードコード
        /// </summary>
        private string gradeCode = System.String.Empty;

        /// <summary>
        /// JPNフラグ
        /// </summary>
        private string jpnFlag = System.String.Empty;

        /// <summary>
        /// 重量種別コード
        /// </summary>
        private string juryoShubetsuCode = System.String.Empty;

        /// <summary>
        /// 重量種別詳細
        /// </summary>
        private string juryoShubetsuShosai = System.String.Empty;

        /// <summary>
        /// 競走記号コード１
        /// </summary>
        private string kyosoKigoCode1 = System.String.Empty;

        /// <summary>
        /// 競走記号コード２
        /// </summary>
        private string kyosoKigoCode2 = System.String.Empty;

        /// <summary>
        /// 競走種別コード１
        /// </summary>
        private string kyosoShubetsuCode1 = System.String.Empty;

        /// <summary>
        /// 競走種別コード２
        /// </summary>
        private string kyosoShubetsuCode2 = System.String.Empty;

        /// <summary>
        /// 競走条件コード１
        /// </summary>
        private string kyosoJokenCode1 = System.String.Empty;

        /// <summary>
        /// トラックコード１
        /// </summary>
        private string trackCode1 = System.String.Empty;

        /// <summary>
        /// トラックコード２
        /// </summary>
        private string trackCode2 = System.String.Empty;

        /// <summary>
        /// トラックコード３
        /// </summary>
        private string trackCode3 = System.String.Empty;

        /// <summary>
        /// コース区分
        /// </summary>
        private string courseKubun = System.String.Empty;

        /// <summary>
        /// 距離
        /// </summary>
        private string kyori = System.String.Empty;

        /// <summary>
        /// コースレコード情報
        /// </summary>
        private CourseRecordJohoDataBean courseRecordJoho = new CourseRecordJohoDataBean();

        /// <summary>
        /// 距離レコード情報
        /// </summary>
        private KyoriRecordJohoDataBean kyoriRecordJoho = new KyoriRecordJohoDataBean();

        /// <summary>
        /// レースレコード情報
        /// </summary>
        private RaceRecordJohoDataBean raceRecordJoho = new RaceRecordJohoDataBean();

        /// <summary>
        /// 本賞金（1～5着）
        /// </summary>
        private string[] honshokin = new string[5];

        /// <summary>
        /// 付加賞金
        /// </summary>
        private string fukashokin = System.String.Empty;

        /// <summary>
        /// 前日発売フラグ
        /// </summary>
        private string zenjitsuHatsubaiFlag = System.String.Empty;

        /// <summary>
        /// 発走時刻
        /// </summary>
        private string hassoJikoku = System.String.Empty;

        /// <summary>
        /// 登録頭数
        /// </summary>
        private string torokuTosu = System.String.Empty;

        /// <summary>
        /// 取消頭数
        /// </summary>
        private string torikeshiTosu = System.String.Empty;

        /// <summary>
        /// 推定タイム（良）
        /// </summary>
        private string suiteiTimeRyo = System.String.Empty;

        /// <summary>
        /// 推定タイム（重）
        /// </summary>
        private string suiteiTimeOmo = System.String.Empty;

        /// <summary>
        /// ペース
        /// </summary>
        private string pace = System.String.Empty;

        /// <summary>
        /// レース短評
        /// </summary>
        private string raceTanpyo = System.String.Empty;

        /// <summary>
        /// レース展開予想
        /// </summary>
        private RaceTenkaiYosoDataBean[] raceTenkaiYoso = new RaceTenkaiYosoDataBean[4];

        /// <summary>
        /// 予想者名
        /// </summary>
        private string yososhamei = System.String.Empty;

        /// <summary>
        /// 出走馬情報
        /// </summary>
        private ShussobaJohoDataBean[] shussobaJoho = new ShussobaJohoDataBean[28];

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DenmahyoRaceDataBean() {
            // This must run before the bean is used; without it the prize slots would be null
            // rather than empty, and both bean arrays would hold only null references.
            Initialize();
        }

        /// <summary>
        /// レースコードを取得または設定する
        /// </summary>
        public RaceCodeDataBean RaceCode {
            // Returns the same RaceCodeDataBean object each time, so setting its parts through
            // this getter updates this bean in place.
            get { return this.raceCode; }
            // Accepts null, after which any member access through RaceCode throws
            // NullReferenceException.
            set { this.raceCode = value; }
        }

        /// <summary>
        /// 曜日コードを取得または設定する
        /// </summary>
        public string YobiCode {
            // Like every string property here, this one starts as String.Empty, and the setter
            // stores any value, null included, without checking length or content.
            get { return this.yobiCode; }
            set { this.yobiCode = value; }
        }

        /// <summary>
        /// 中央地方区分を取得または設定する
        /// </summary>
        public string ChuoChihoKubun {
            get { return this.chuoChihoKubun; }
            set { this.chuoChihoKubun = value; }
        }

        /// <summary>
        /// 一般／特別区分を取得または設定する
        /// </summary>
        public string IppanTokubetsuKubun {
            get { return this.ippanTokubetsuKubun; }
            set { this.ippanTokubetsuKubun = value; }
        }

        /// <summary>
        /// 平地障害区分を取得または設定する
        /// </summary>
        public string HeichiShogaiKubun {
            get { return this.heichiShogaiKubun; }
            set { this.heichiShogaiKubun = value; }
        }

        /// <summary>
        /// 重賞回次を取得または設定する
        /// </summary>
        public string JushoKaiji {
            get { return this.jushoKaiji; }
            set { this.jushoKaiji = value; }
        }

        /// <summary>
        /// 競走名（15文字）を取得または設定する
        /// </summary>
        public string Kyosomei15moji {
            // Both race-name properties return the text exactly as stored; no trimming or length
            // limit is applied here.
            get { return this.kyosomei15moji; }
            set { this.kyosomei15moji = value; }
        }

        /// <summary>
        /// 競走名（7文字）を取得または設定する
        /// </summary>
        public string Kyosomei7moji {
            get { return this.kyosomei7moji; }
            set { this.kyosomei7moji = value; }
        }

        /// <summary>
        /// グレードコードを取得または設定する
        /// </summary>
        public string GradeCode {
            // The grade is kept as a raw code string, with no lookup or check against a list of
            // valid codes.
            get { return this.gradeCode; }
            set { this.gradeCode = value; }
        }

        /// <summary>
        /// JPNフラグを取得または設定する
        /// </summary>
        public string JpnFlag {
            // The flag is held as a string like the other codes; no conversion to a boolean
            // happens here.
            get { return this.jpnFlag; }
            set { this.jpnFlag = value; }
        }

        /// <summary>
        /// 重量種別コードを取得または設定する
        /// </summary>
        public string JuryoShubetsuCode {
            get { return this.juryoShubetsuCode; }
            set { this.juryoShubetsuCode = value; }
        }

        /// <summary>
        /// 重量種別詳細を取得または設定する
        /// </summary>
        public string JuryoShubetsuShosai {
            // The weight-type detail is free text kept apart from its code, and the two are not
            // cross-checked here.
            get { return this.juryoShubetsuShosai; }
            set { this.juryoShubetsuShosai = value; }
        }

        /// <summary>
        /// 競走記号コード１を取得または設定する
        /// </summary>
        public string KyosoKigoCode1 {
            get { return this.kyosoKigoCode1; }
            set { this.kyosoKigoCode1 = value; }
        }

        /// <summary>
        /// 競走記号コード２を取得または設定する
        /// </summary>
        public string KyosoKigoCode2 {
            get { return this.kyosoKigoCode2; }
            set { this.kyosoKigoCode2 = value; }
        }

        /// <summary>
        /// 競走種別コード１を取得または設定する
        /// </summary>
        public string KyosoShubetsuCode1 {
            get { return this.kyosoShubetsuCode1; }
            set { this.kyosoShubetsuCode1 = value; }
        }

        /// <summary>
        /// 競走種別コード２を取得または設定する
        /// </summary>
        public string KyosoShubetsuCode2 {
            get { return this.kyosoShubetsuCode2; }
            set { this.kyosoShubetsuCode2 = value; }
        }

        /// <summary>
        /// 競走条件コード１を取得または設定する
        /// </summary>
        public string KyosoJokenCode1 {
            get { return this.kyosoJokenCode1; }
            set { this.kyosoJokenCode1 = value; }
        }

        /// <summary>
        /// トラックコード１を取得または設定する
        /// </summary>
        public string TrackCode1 {
            // The three track codes are separate fields, and nothing here requires them to be
            // filled in order.
            get { return this.trackCode1; }
            set { this.trackCode1 = value; }
        }

        /// <summary>
        /// トラックコード２を取得または設定する
        /// </summary>
        public string TrackCode2 {
            get { return this.trackCode2; }
            set { this.trackCode2 = value; }
        }

        /// <summary>
        /// トラックコード３を取得または設定する
        /// </summary>
        public string TrackCode3 {
            get { return this.trackCode3; }
            set { this.trackCode3 = value; }
        }

        /// <summary>
        /// コース区分を取得または設定する
        /// </summary>
        public string CourseKubun {
            get { return this.courseKubun; }
            set { this.courseKubun = value; }
        }

        /// <summary>
        /// 距離を取得または設定する
        /// </summary>
        public string Kyori {
            // The distance stays text here; any numeric conversion is left to the code that reads
            // it.
            get { return this.kyori; }
            set { this.kyori = value; }
        }

        /// <summary>
        /// コースレコード情報を取得または設定する
        /// </summary>
        public CourseRecordJohoDataBean CourseRecordJoho {
            // Each of the three record-information properties returns a bean created at field
            // initialization, so it is non-null until a caller replaces it with null.
            get { return this.courseRecordJoho; }
            set { this.courseRecordJoho = value; }
        }

        /// <summary>
        /// 距離レコード情報を取得または設定する
        /// </summary>
        public KyoriRecordJohoDataBean KyoriRecordJoho {
            get { return this.kyoriRecordJoho; }
            set { this.kyoriRecordJoho = value; }
        }

        /// <summary>
        /// レースレコード情報を取得または設定する
        /// </summary>
        public RaceRecordJohoDataBean RaceRecordJoho {
            get { return this.raceRecordJoho; }
            set { this.raceRecordJoho = value; }
        }

        /// <summary>
        /// 本賞金（1～5着）を取得または設定する
        /// </summary>
        public string[] Honshokin {
            // Returns the live five-element array, so writing Honshokin[i] changes this bean, and
            // an index outside 0 to 4 throws IndexOutOfRangeException.
            get { return this.honshokin; }
            // The replacement array is kept as given, so Initialize no longer governs its length
            // or its null elements.
            set { this.honshokin = value; }
        }

        /// <summary>
        /// 付加賞金を取得または設定する
        /// </summary>
        public string Fukashokin {
            // The added prize money is a single string, separate from the five-place Honshokin
            // array.
            get { return this.fukashokin; }
            set { this.fukashokin = value; }
        }

        /// <summary>
        /// 前日発売フラグを取得または設定する
        /// </summary>
        public string ZenjitsuHatsubaiFlag {
            get { return this.zenjitsuHatsubaiFlag; }
            set { this.zenjitsuHatsubaiFlag = value; }
        }

        /// <summary>
        /// 発走時刻を取得または設定する
        /// </summary>
        public string HassoJikoku {
            // The start time is stored as text in whatever form the caller supplies; no time
            // parsing happens here.
            get { return this.hassoJikoku; }
            set { this.hassoJikoku = value; }
        }

        /// <summary>
        /// 登録頭数を取得または設定する
        /// </summary>
        public string TorokuTosu {
            // The registered and cancelled counts are independent strings and are not compared
            // with each other here.
            get { return this.torokuTosu; }
            set { this.torokuTosu = value; }
        }

        /// <summary>
        /// 取消頭数を取得または設定する
        /// </summary>
        public string TorikeshiTosu {
            get { return this.torikeshiTosu; }
            set { this.torikeshiTosu = value; }
        }

        /// <summary>
        /// 推定タイム（良）を取得または設定する
        /// </summary>
        public string SuiteiTimeRyo {
            // The two estimated times are independent strings, one per going condition, and no
            // format is imposed on either.
            get { return this.suiteiTimeRyo; }
            set { this.suiteiTimeRyo = value; }
        }

        /// <summary>
        /// 推定タイム（重）を取得または設定する
        /// </summary>
        public string SuiteiTimeOmo {
            get { return this.suiteiTimeOmo; }
            set { this.suiteiTimeOmo = value; }
        }

        /// <summary>
        /// ペースを取得または設定する
        /// </summary>
        public string Pace {
            get { return this.pace; }
            set { this.pace = value; }
        }

        /// <summary>
        /// レース短評を取得または設定する
        /// </summary>
        public string RaceTanpyo {
            get { return this.raceTanpyo; }
            set { this.raceTanpyo = value; }
        }

        /// <summary>
        /// レース展開予想を取得または設定する
        /// </summary>
        public RaceTenkaiYosoDataBean[] RaceTenkaiYoso {
            // Returns the four-element array filled by Initialize; its elements are shared
            // references, so editing one edits this bean.
            get { return this.raceTenkaiYoso; }
            set { this.raceTenkaiYoso = value; }
        }

        /// <summary>
        /// 予想者名を取得または設定する
        /// </summary>
        public string Yososhamei {
            // The forecaster name is one string for the whole record, not one per development
            // entry.
            get { return this.yososhamei; }
            set { this.yososhamei = value; }
        }

        /// <summary>
        /// 出走馬情報を取得または設定する
        /// </summary>
        public ShussobaJohoDataBean[] ShussobaJoho {
            // Each of the 28 slots holds its own ShussobaJohoDataBean, so no two indexes share an
            // object unless a caller assigns one.
            get { return this.shussobaJoho; }
            set { this.shussobaJoho = value; }
        }

        /// <summary>
        /// 作成されたデータを初期化
        /// </summary>
        private void Initialize() {
            // A new string array starts with null entries, so each prize slot is set to
            // String.Empty to read as empty text.
            for(int i = 0; i < this.honshokin.Length; i++) {
                this.honshokin[i] = String.Empty;
            }
            // A new bean per slot, rather than one shared instance, keeps an edit to one element
            // from showing up in the others.
            for(int i = 0; i < this.raceTenkaiYoso.Length; i++) {
                this.raceTenkaiYoso[i] = new RaceTenkaiYosoDataBean();
            }
            // The runner array gets the same per-slot filling, and the loop is bounded by the
            // array's Length, so resizing the field declaration needs no change here.
            for(int i = 0; i < this.shussobaJoho.Length; i++) {
                this.shussobaJoho[i] = new ShussobaJohoDataBean();
            }
        }
    }
}
