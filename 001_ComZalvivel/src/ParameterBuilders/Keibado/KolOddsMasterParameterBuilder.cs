/*
 * Builds and holds one fixed set of 28 database parameters for an odds-master row, each named by
 * BindChar plus a column name and given a DbType. The constructor first creates every parameter
 * object through the base class's Database, then names them, then types them. The naming and
 * typing steps write to the fields, so they only work after CreateParameter has filled those
 * fields. The builder never assigns values: callers fetch each parameter through its getter and
 * set the value on it themselves. Most column names match fields that
 * Kd3DenmahyoRacePropertyEditor fills into a DenmahyoRaceDataBean, which gives a natural source
 * for those values.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// OddsMasterテーブルへのパラメータ設定を行うクラスです。
    /// </summary>
    sealed class KolOddsMasterParameterBuilder : ParameterBuilder
    {
        #region - プロパティーズ -
        /// <summary>
        /// raceCodeKey and raceCode are separate String parameters named RACE_CODE_KEY and
        /// RACE_CODE, so one statement can bind a key value and a race code value independently.
        /// </summary>
        private IDbDataParameter raceCodeKey;           //キー
        private IDbDataParameter raceCode;              //レースコード
        /// <summary>
        /// The holding date is typed AnsiString, not String like the code fields around it; see
        /// SetDbType.
        /// </summary>
        private IDbDataParameter kaisaiNengappi;        //開催日
        private IDbDataParameter keibajoCode;           //競馬場コード
        /// <summary>
        /// Meeting round, meeting day and race number are the Decimal-typed parts of the race
        /// identity, while the racecourse code next to them stays String.
        /// </summary>
        private IDbDataParameter kaisaiKaiji;           //開催回次【回】
        private IDbDataParameter kaisaiNichiji;         //開催回次【日】
        private IDbDataParameter raceBango;             //レース番号
        private IDbDataParameter yobiCode;              //予備
        private IDbDataParameter chuoChihoKubun;        //開催区分
        private IDbDataParameter ippanTokubetsuKubun;	//一般／特別区分
        private IDbDataParameter heichiShogaiKubun;		//平地／障害区分
        private IDbDataParameter jushoKaiji;            //重賞回次
        private IDbDataParameter kyosomei15moji;		//競争名１５文字
        private IDbDataParameter kyosomei7moji;         //競争名７文字
        private IDbDataParameter gradeCode;             //グレード
        /// <summary>
        /// Flag and code fields from here to the race-condition code are all String-typed.
        /// </summary>
        private IDbDataParameter jpnFlag;               //ダートグレード競走格付フラグ
        private IDbDataParameter juryoShubetsuCode;     //重量種別コード
        private IDbDataParameter juryoShubetsuShosai;   //重量種別詳細名称
        private IDbDataParameter kyosoKigoCode1;        //競走記号コード１
        private IDbDataParameter kyosoKigoCode2;        //競走記号コード２
        private IDbDataParameter kyosoShubetsuCode1;    //競走種別コード１
        private IDbDataParameter kyosoShubetsuCode2;    //競走種別コード２
        private IDbDataParameter kyosoJokenCode1;       //競争条件コード
        private IDbDataParameter zenjitsuHatsubaiFlag;  //前日発売フラグ
        /// <summary>
        /// The two odds announcement times share one trailing comment and differ only by the 1 or 2
        /// suffix, which carries into their parameter names ODDS_HAPPYO_JIKOKU1 and
        /// ODDS_HAPPYO_JIKOKU2; both are AnsiString.
        /// </summary>
        private IDbDataParameter oddsHappyoJikoku1;     //オッズ発表時刻
        private IDbDataParameter oddsHappyoJikoku2;     //オッズ発表時刻
        /// <summary>
        /// Registered and scratched head counts are bound as Decimal values.
        /// </summary>
        private IDbDataParameter torokuTosu;            //登録頭数
        private IDbDataParameter torikeshiTosu;         //取消頭数
        #endregion

        #region - コンストラクタ -
        /// <summary>
        /// KolOddsMasterParameterBuilderクラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">パラメータ生成に用いるデータベース</param>
        public KolOddsMasterParameterBuilder(IDatabase db)
            : base(db)
        {
            // CreateParameter has to run first. SetParameterName and SetDbType set properties on
            // the objects it stores in the fields, and run before it they would dereference null
            // fields and throw a NullReferenceException.
            this.CreateParameter();
            // Naming and typing touch different properties of each parameter, so their relative
            // order does not matter to this code; both depend only on CreateParameter having run.
            this.SetParameterName();
            this.SetDbType();
        }
        #endregion

        #region - メソッド -
        /// <summary>
        /// Asks the base class's Database for one new IDbDataParameter per field. Each field gets
        /// its own call, so the 28 getters below return 28 separate objects, and the builder keeps
        /// them for its whole lifetime.
        /// </summary>
        private void CreateParameter()
        {
            // The race key parameter is created separately from the race code parameter on the
            // next line, even though both carry race code data.
            this.raceCodeKey = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.kaisaiNengappi = Database.CreateParameter();
            this.keibajoCode = Database.CreateParameter();
            this.kaisaiKaiji = Database.CreateParameter();
            this.kaisaiNichiji = Database.CreateParameter();
            this.raceBango = Database.CreateParameter();
            this.yobiCode = Database.CreateParameter();
            this.chuoChihoKubun = Database.CreateParameter();
            this.ippanTokubetsuKubun = Database.CreateParameter();
            this.heichiShogaiKubun = Database.CreateParameter();
            this.jushoKaiji = Database.CreateParameter();
            this.kyosomei15moji = Database.CreateParameter();
            this.kyosomei7moji = Database.CreateParameter();
            this.gradeCode = Database.CreateParameter();
            this.jpnFlag = Database.CreateParameter();
            this.juryoShubetsuCode = Database.CreateParameter();
            this.juryoShubetsuShosai = Database.CreateParameter();
            this.kyosoKigoCode1 = Database.CreateParameter();
            this.kyosoKigoCode2 = Database.CreateParameter();
            this.kyosoShubetsuCode1 = Database.CreateParameter();
            this.kyosoShubetsuCode2 = Database.CreateParameter();
            this.kyosoJokenCode1 = Database.CreateParameter();
            this.zenjitsuHatsubaiFlag = Database.CreateParameter();
            this.oddsHappyoJikoku1 = Database.CreateParameter();
            this.oddsHappyoJikoku2 = Database.CreateParameter();
            this.torokuTosu = Database.CreateParameter();
            this.torikeshiTosu = Database.CreateParameter();
        }
        /// <summary>
        /// Prefixes each column name with the base class's BindChar, so every parameter name
        /// follows whatever placeholder prefix that property gives for the database in use. For
        /// example, the race number parameter is named BindChar followed by RACE_BANGO. SQL that
        /// uses these parameters has to refer to exactly these column names with the same prefix.
        /// </summary>
        private void SetParameterName()
        {
            // The key gets its own name, RACE_CODE_KEY, distinct from RACE_CODE, so both can
            // appear in one statement, for instance one as a match condition and one as a value.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
            this.yobiCode.ParameterName = this.BindChar + "YOBI_CODE";
            this.chuoChihoKubun.ParameterName = this.BindChar + "CHUO_CHIHO_KUBUN";
            this.ippanTokubetsuKubun.ParameterName = this.BindChar + "IPPAN_TOKUBETSU_KUBUN";
            this.heichiShogaiKubun.ParameterName = this.BindChar + "HEICHI_SHOGAI_KUBUN";
            this.jushoKaiji.ParameterName = this.BindChar + "JUSHO_KAIJI";
            this.kyosomei15moji.ParameterName = this.BindChar + "KYOSOMEI_15MOJI";
            this.kyosomei7moji.ParameterName = this.BindChar + "KYOSOMEI_7MOJI";
            this.gradeCode.ParameterName = this.BindChar + "GRADE_CODE";
            this.jpnFlag.ParameterName = this.BindChar + "JPN_FLAG";
            this.juryoShubetsuCode.ParameterName = this.BindChar + "JURYO_SHUBETSU_CODE";
            this.juryoShubetsuShosai.ParameterName = this.BindChar + "JURYO_SHUBETSU_SHOSAI";
            this.kyosoKigoCode1.ParameterName = this.BindChar + "KYOSO_KIGO_CODE1";
            this.kyosoKigoCode2.ParameterName = this.BindChar + "KYOSO_KIGO_CODE2";
            this.kyosoShubetsuCode1.ParameterName = this.BindChar + "KYOSO_SHUBETSU_CODE1";
            this.kyosoShubetsuCode2.ParameterName = this.BindChar + "KYOSO_SHUBETSU_CODE2";
            this.kyosoJokenCode1.ParameterName = this.BindChar + "KYOSO_JOKEN_CODE1";
            this.zenjitsuHatsubaiFlag.ParameterName = this.BindChar + "ZENJITSU_HATSUBAI_FLAG";
            // Only the trailing digit separates the names of the two odds times.
            this.oddsHappyoJikoku1.ParameterName = this.BindChar + "ODDS_HAPPYO_JIKOKU1";
            this.oddsHappyoJikoku2.ParameterName = this.BindChar + "ODDS_HAPPYO_JIKOKU2";
            this.torokuTosu.ParameterName = this.BindChar + "TOROKU_TOSU";
            this.torikeshiTosu.ParameterName = this.BindChar + "TORIKESHI_TOSU";
        }
        /// <summary>
        /// Assigns each parameter's DbType. The six numeric ordinals and counts (KAISAI_KAIJI,
        /// KAISAI_NICHIJI, RACE_BANGO, JUSHO_KAIJI, TOROKU_TOSU, TORIKESHI_TOSU) are Decimal. The
        /// holding date and the two odds times are AnsiString. The other 19 are String. Changing a
        /// type here changes how the provider is told to treat the value a caller assigns, so it
        /// has to stay in step with the target column.
        /// </summary>
        private void SetDbType()
        {
            this.raceCodeKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // AnsiString marks the date as a non-Unicode string, unlike the String code fields.
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // First of the Decimal parameters; the round, day and race number that follow also
            // take numeric values.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            this.yobiCode.DbType = DbType.String;
            this.chuoChihoKubun.DbType = DbType.String;
            this.ippanTokubetsuKubun.DbType = DbType.String;
            this.heichiShogaiKubun.DbType = DbType.String;
            // The graded-race count is Decimal, while the surrounding class codes are String.
            this.jushoKaiji.DbType = DbType.Decimal;
            this.kyosomei15moji.DbType = DbType.String;
            this.kyosomei7moji.DbType = DbType.String;
            this.gradeCode.DbType = DbType.String;
            this.jpnFlag.DbType = DbType.String;
            this.juryoShubetsuCode.DbType = DbType.String;
            this.juryoShubetsuShosai.DbType = DbType.String;
            this.kyosoKigoCode1.DbType = DbType.String;
            this.kyosoKigoCode2.DbType = DbType.String;
            this.kyosoShubetsuCode1.DbType = DbType.String;
            this.kyosoShubetsuCode2.DbType = DbType.String;
            this.kyosoJokenCode1.DbType = DbType.String;
            this.zenjitsuHatsubaiFlag.DbType = DbType.String;
            // Both odds times use AnsiString, like the holding date.
            this.oddsHappyoJikoku1.DbType = DbType.AnsiString;
            this.oddsHappyoJikoku2.DbType = DbType.AnsiString;
            // Head counts are the last two Decimal parameters.
            this.torokuTosu.DbType = DbType.Decimal;
            this.torikeshiTosu.DbType = DbType.Decimal;
        }
        #endregion

        #region - プロパティ -
        /// <summary>
        /// パラメータ：キー
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Each getter returns the field itself, so setting Value on the returned object
            // changes the parameter this builder owns, and repeated calls return that same
            // instance. A caller filling several rows overwrites the previous row's value on the
            // same object.
            get { return this.raceCodeKey; }
        }
        /// <summary>
        /// パラメータ：レースコード
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get { return this.raceCode; }
        }
        /// <summary>
        /// パラメータ：開催日
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }
        /// <summary>
        /// パラメータ：競馬場コード
        /// </summary>
        public IDbDataParameter KeibajoCode
        {
            get { return this.keibajoCode; }
        }
        /// <summary>
        /// パラメータ：開催回次【回】
        /// </summary>
        public IDbDataParameter KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }
        /// <summary>
        /// パラメータ：開催回次【日】
        /// </summary>
        public IDbDataParameter KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }
        /// <summary>
        /// パラメータ：レース番号
        /// </summary>
        public IDbDataParameter RaceBango
        {
            get { return this.raceBango; }
        }
        /// <summary>
        /// パラメータ：予備
        /// </summary>
        public IDbDataParameter YobiCode
        {
            get { return this.yobiCode; }
        }
        /// <summary>
        /// パラメータ：開催区分
        /// </summary>
        public IDbDataParameter ChuoChihoKubun
        {
            get { return this.chuoChihoKubun; }
        }
        /// <summary>
        /// パラメータ：一般／特別区分
        /// </summary>
        public IDbDataParameter IppanTokubetsuKubun
        {
            get { return this.ippanTokubetsuKubun; }
        }
        /// <summary>
        /// パラメータ：平地／障害区分
        /// </summary>
        public IDbDataParameter HeichiShogaiKubun
        {
            get { return this.heichiShogaiKubun; }
        }
        /// <summary>
        /// パラメータ：重賞回次
        /// </summary>
        public IDbDataParameter JushoKaiji
        {
            get { return this.jushoKaiji; }
        }
        /// <summary>
        /// パラメータ：競争名１５文字
        /// </summary>
        public IDbDataParameter Kyosomei15moji
        {
            get { return this.kyosomei15moji; }
        }
        /// <summary>
        /// パラメータ：競争名７文字
        /// </summary>
        public IDbDataParameter Kyosomei7moji
        {
            get { return this.kyosomei7moji; }
        }
        /// <summary>
        /// パラメータ：グレード
        /// </summary>
        public IDbDataParameter GradeCode
        {
            get { return this.gradeCode; }
        }
        /// <summary>
        /// パラメータ：ダートグレード競走格付フラグ
        /// </summary>
        public IDbDataParameter JpnFlag
        {
            get { return this.jpnFlag; }
        }
        /// <summary>
        /// パラメータ：重量種別コード
        /// </summary>
        public IDbDataParameter JuryoShubetsuCode
        {
            get { return this.juryoShubetsuCode; }
        }
        /// <summary>
        /// パラメータ：重量種別詳細名称
        /// </summary>
        public IDbDataParameter JuryoShubetsuShosai
        {
            get { return this.juryoShubetsuShosai; }
        }
        /// <summary>
        /// パラメータ：競走記号コード１
        /// </summary>
        public IDbDataParameter KyosoKigoCode1
        {
            get { return this.kyosoKigoCode1; }
        }
        /// <summary>
        /// パラメータ：競走記号コード２
        /// </summary>
        public IDbDataParameter KyosoKigoCode2
        {
            get { return this.kyosoKigoCode2; }
        }
        /// <summary>
        /// パラメータ：競走種別コード１
        /// </summary>
        public IDbDataParameter KyosoShubetsuCode1
        {
            get { return this.kyosoShubetsuCode1; }
        }
        /// <summary>
        /// パラメータ：競走種別コード２
        /// </summary>
        public IDbDataParameter KyosoShubetsuCode2
        {
            get { return this.kyosoShubetsuCode2; }
        }
        /// <summary>
        /// パラメータ：競争条件コード
        /// </summary>
        public IDbDataParameter KyosoJokenCode1
        {
            get { return this.kyosoJokenCode1; }
        }
        /// <summary>
        /// パラメータ：前日発売フラグ
        /// </summary>
        public IDbDataParameter ZenjitsuHatsubaiFlag
        {
            get { return this.zenjitsuHatsubaiFlag; }
        }
        /// <summary>
        /// パラメータ：オッズ発表時刻
        /// </summary>
        public IDbDataParameter OddsHappyoJikoku1
        {
            // This getter and OddsHappyoJikoku2 have the same summary; only the suffix tells the
            // two announcement times apart.
            get { return this.oddsHappyoJikoku1; }
        }
        /// <summary>
        /// パラメータ：オッズ発表時刻
        /// </summary>
        public IDbDataParameter OddsHappyoJikoku2
        {
            get { return this.oddsHappyoJikoku2; }
        }
        /// <summary>
        /// パラメータ：登録頭数
        /// </summary>
        public IDbDataParameter TorokuTosu
        {
            get { return this.torokuTosu; }
        }
        /// <summary>
        /// パラメータ：取消頭数
        /// </summary>
        public IDbDataParameter TorikeshiTosu
        {
            // Like every getter here, it returns the builder's own parameter object.
            get { return this.torikeshiTosu; }
        }
        #endregion
    }
}
