/*
 * Prepares the fixed set of typed command parameters for one record layout. The constructor
 * creates one parameter per column through the inherited Database, names each from the inherited
 * BindChar prefix plus an upper-case column name, and sets its DbType. The read-only properties
 * then hand those objects to callers, who assign values and use them. The builder never assigns a
 * Value itself, so any value a command sends comes from the caller.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    internal sealed class KolTokubetsuTorokubaParameterBuilder
        : ParameterBuilder
    {
        /// <summary>
        /// The base constructor runs first, so Database is ready here. The three steps must keep
        /// this order: naming and typing dereference the fields that CreateParameter fills, and
        /// they would throw NullReferenceException on a field that is still null. Once the
        /// constructor returns, the object needs no further setup.
        /// </summary>
        public KolTokubetsuTorokubaParameterBuilder(IDatabase db) : base(db)
        {
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        /// <summary>
        /// One field per column. Any column added must be created, named and typed in the three
        /// methods below and given a property, or it stays null. RACE_CODE_KEY and RACE_CODE are
        /// separate String parameters, so one statement can carry two different values for them.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter raceCode;
        private IDbDataParameter kaisaiNengappi;

        /// <summary>
        /// Four parameters here: KEIBAJO_CODE is String and the other three are Decimal.
        /// </summary>
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;

        /// <summary>
        /// A lone String parameter, YOBI_CODE.
        /// </summary>
        private IDbDataParameter yobiCode;

        /// <summary>
        /// Three String parameters.
        /// </summary>
        private IDbDataParameter chuoChihoKubun;
        private IDbDataParameter ippanTokubetsuKubun;
        private IDbDataParameter heichiShogaiKubun;

        /// <summary>
        /// Seven parameters, of which only JUSHO_KAIJI is Decimal.
        /// </summary>
        private IDbDataParameter jushoKaiji;
        private IDbDataParameter kyosomei15moji;
        private IDbDataParameter kyosomei7moji;
        private IDbDataParameter gradeCode;
        private IDbDataParameter jpnFlag;
        private IDbDataParameter juryoShubetsuCode;
        private IDbDataParameter juryoShubetsuShosai;

        /// <summary>
        /// Five String parameters with numbered names ending in 1 or 2, and a single
        /// KYOSO_JOKEN_CODE1.
        /// </summary>
        private IDbDataParameter kyosoKigoCode1;
        private IDbDataParameter kyosoKigoCode2;
        private IDbDataParameter kyosoShubetsuCode1;
        private IDbDataParameter kyosoShubetsuCode2;
        private IDbDataParameter kyosoJokenCode1;

        /// <summary>
        /// Three numbered String track parameters and COURSE_KUBUN, then KYORI as Decimal.
        /// </summary>
        private IDbDataParameter trackCode1;
        private IDbDataParameter trackCode2;
        private IDbDataParameter trackCode3;
        private IDbDataParameter courseKubun;
        private IDbDataParameter kyori;

        /// <summary>
        /// All seven here are Decimal: HONSHOKIN1 to HONSHOKIN5, TOROKU_TOSU and TOROKU_TOSU2.
        /// </summary>
        private IDbDataParameter honshokin1;
        private IDbDataParameter honshokin2;
        private IDbDataParameter honshokin3;
        private IDbDataParameter honshokin4;
        private IDbDataParameter honshokin5;
        private IDbDataParameter torokuTosu;
        private IDbDataParameter torokuTosu2;

        /// <summary>
        /// Must run before any other setup step. Each field gets its own call to
        /// Database.CreateParameter, so every parameter object comes from the database object
        /// passed to the constructor.
        /// </summary>
        private void CreateParameter()
        {
            raceCodeKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();

            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();

            yobiCode = Database.CreateParameter();

            chuoChihoKubun = Database.CreateParameter();
            ippanTokubetsuKubun = Database.CreateParameter();
            heichiShogaiKubun = Database.CreateParameter();

            jushoKaiji = Database.CreateParameter();
            kyosomei15moji = Database.CreateParameter();
            kyosomei7moji = Database.CreateParameter();
            gradeCode = Database.CreateParameter();
            jpnFlag = Database.CreateParameter();
            juryoShubetsuCode = Database.CreateParameter();
            juryoShubetsuShosai = Database.CreateParameter();

            kyosoKigoCode1 = Database.CreateParameter();
            kyosoKigoCode2 = Database.CreateParameter();
            kyosoShubetsuCode1 = Database.CreateParameter();
            kyosoShubetsuCode2 = Database.CreateParameter();
            kyosoJokenCode1 = Database.CreateParameter();

            trackCode1 = Database.CreateParameter();
            trackCode2 = Database.CreateParameter();
            trackCode3 = Database.CreateParameter();
            courseKubun = Database.CreateParameter();
            kyori = Database.CreateParameter();

            honshokin1 = Database.CreateParameter();
            honshokin2 = Database.CreateParameter();
            honshokin3 = Database.CreateParameter();
            honshokin4 = Database.CreateParameter();
            honshokin5 = Database.CreateParameter();
            torokuTosu = Database.CreateParameter();
            torokuTosu2 = Database.CreateParameter();
        }

        /// <summary>
        /// Names are the bind prefix followed by the column name, so with a prefix p the first one
        /// becomes pRACE_CODE_KEY. Any SQL text that refers to these parameters by name must spell
        /// them the same way, suffix digits included.
        /// </summary>
        private void SetParameterName()
        {
            this.raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            this.raceCode.ParameterName = BindChar + "RACE_CODE";
            this.kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";

            this.keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = BindChar + "RACE_BANGO";

            this.yobiCode.ParameterName = BindChar + "YOBI_CODE";

            this.chuoChihoKubun.ParameterName = BindChar + "CHUO_CHIHO_KUBUN";
            this.ippanTokubetsuKubun.ParameterName = BindChar +
                "IPPAN_TOKUBETSU_KUBUN";
            this.heichiShogaiKubun.ParameterName = BindChar +
                "HEICHI_SHOGAI_KUBUN";

            this.jushoKaiji.ParameterName = BindChar + "JUSHO_KAIJI";
            this.kyosomei15moji.ParameterName = BindChar + "KYOSOMEI_15MOJI";
            this.kyosomei7moji.ParameterName = BindChar + "KYOSOMEI_7MOJI";
            this.gradeCode.ParameterName = BindChar + "GRADE_CODE";
            this.jpnFlag.ParameterName = BindChar + "JPN_FLAG";
            this.juryoShubetsuCode.ParameterName = BindChar +
                "JURYO_SHUBETSU_CODE";
            this.juryoShubetsuShosai.ParameterName = BindChar +
                "JURYO_SHUBETSU_SHOSAI";

            // The trailing digits belong to the names, so KYOSO_KIGO_CODE1 and KYOSO_KIGO_CODE2
            // are distinct parameters, as are the numbered TRACK_CODE and HONSHOKIN names below.
            this.kyosoKigoCode1.ParameterName = BindChar + "KYOSO_KIGO_CODE1";
            this.kyosoKigoCode2.ParameterName = BindChar + "KYOSO_KIGO_CODE2";
            this.kyosoShubetsuCode1.ParameterName = BindChar +
                "KYOSO_SHUBETSU_CODE1";
            this.kyosoShubetsuCode2.ParameterName = BindChar +
                "KYOSO_SHUBETSU_CODE2";
            this.kyosoJokenCode1.ParameterName = BindChar +
                "KYOSO_JOKEN_CODE1";

            this.trackCode1.ParameterName = BindChar + "TRACK_CODE1";
            this.trackCode2.ParameterName = BindChar + "TRACK_CODE2";
            this.trackCode3.ParameterName = BindChar + "TRACK_CODE3";
            this.courseKubun.ParameterName = BindChar + "COURSE_KUBUN";
            this.kyori.ParameterName = BindChar + "KYORI";

            this.honshokin1.ParameterName = BindChar + "HONSHOKIN1";
            this.honshokin2.ParameterName = BindChar + "HONSHOKIN2";
            this.honshokin3.ParameterName = BindChar + "HONSHOKIN3";
            this.honshokin4.ParameterName = BindChar + "HONSHOKIN4";
            this.honshokin5.ParameterName = BindChar + "HONSHOKIN5";
            this.torokuTosu.ParameterName = BindChar + "TOROKU_TOSU";
            this.torokuTosu2.ParameterName = BindChar + "TOROKU_TOSU2";
        }

        /// <summary>
        /// Of the 35 parameters, 22 are String, 12 are Decimal and only KAISAI_NENGAPPI is
        /// AnsiString. A value assigned later must be convertible to its parameter's type, or the
        /// conversion can fail when a command uses it.
        /// </summary>
        private void SetDbType()
        {
            this.raceCodeKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // AnsiString marks non-Unicode character data, unlike the String used for every other
            // text column here, so providers may map it to a different database type.
            this.kaisaiNengappi.DbType = DbType.AnsiString;

            this.keibajoCode.DbType = DbType.String;
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;

            this.yobiCode.DbType = DbType.String;

            this.chuoChihoKubun.DbType = DbType.String;
            this.ippanTokubetsuKubun.DbType = DbType.String;
            this.heichiShogaiKubun.DbType = DbType.String;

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

            this.trackCode1.DbType = DbType.String;
            this.trackCode2.DbType = DbType.String;
            this.trackCode3.DbType = DbType.String;
            this.courseKubun.DbType = DbType.String;
            this.kyori.DbType = DbType.Decimal;

            this.honshokin1.DbType = DbType.Decimal;
            this.honshokin2.DbType = DbType.Decimal;
            this.honshokin3.DbType = DbType.Decimal;
            this.honshokin4.DbType = DbType.Decimal;
            this.honshokin5.DbType = DbType.Decimal;
            this.torokuTosu.DbType = DbType.Decimal;
            this.torokuTosu2.DbType = DbType.Decimal;
        }

        /// <summary>
        /// Each property returns the stored parameter object itself, so a Value set through it is
        /// the value that parameter carries wherever it is used. The name and type set in the
        /// constructor can likewise be changed through it.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return this.raceCodeKey; }
        }

        public IDbDataParameter RaceCode
        {
            get { return this.raceCode; }
        }

        public IDbDataParameter KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }

        public IDbDataParameter KeibajoCode
        {
            get { return this.keibajoCode; }
        }

        public IDbDataParameter KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }

        public IDbDataParameter KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }

        public IDbDataParameter RaceBango
        {
            get { return this.raceBango; }
        }

        public IDbDataParameter YobiCode
        {
            get { return this.yobiCode; }
        }

        public IDbDataParameter ChuoChihoKubun
        {
            get { return this.chuoChihoKubun; }
        }

        public IDbDataParameter IppanTokubetsuKubun
        {
            get { return this.ippanTokubetsuKubun; }
        }

        public IDbDataParameter HeichiShogaiKubun
        {
            get { return this.heichiShogaiKubun; }
        }

        public IDbDataParameter JushoKaiji
        {
            get { return this.jushoKaiji; }
        }

        public IDbDataParameter Kyosomei15moji
        {
            get { return this.kyosomei15moji; }
        }

        public IDbDataParameter Kyosomei7moji
        {
            get { return this.kyosomei7moji; }
        }

        public IDbDataParameter GradeCode
        {
            get { return this.gradeCode; }
        }

        public IDbDataParameter JpnFlag
        {
            get { return this.jpnFlag; }
        }

        public IDbDataParameter JuryoShubetsuCode
        {
            get { return this.juryoShubetsuCode; }
        }

        public IDbDataParameter JuryoShubetsuShosai
        {
            get { return this.juryoShubetsuShosai; }
        }

        public IDbDataParameter KyosoKigoCode1
        {
            get { return this.kyosoKigoCode1; }
        }

        public IDbDataParameter KyosoKigoCode2
        {
            get { return this.kyosoKigoCode2; }
        }

        public IDbDataParameter KyosoShubetsuCode1
        {
            get { return this.kyosoShubetsuCode1; }
        }

        public IDbDataParameter KyosoShubetsuCode2
        {
            get { return this.kyosoShubetsuCode2; }
        }

        public IDbDataParameter KyosoJokenCode1
        {
            get { return this.kyosoJokenCode1; }
        }

        public IDbDataParameter TrackCode1
        {
            get { return this.trackCode1; }
        }

        public IDbDataParameter TrackCode2
        {
            get { return this.trackCode2; }
        }

        public IDbDataParameter TrackCode3
        {
            get { return this.trackCode3; }
        }

        public IDbDataParameter CourseKubun
        {
            get { return this.courseKubun; }
        }

        public IDbDataParameter Kyori
        {
            get { return this.kyori; }
        }

        public IDbDataParameter Honshokin1
        {
            get { return this.honshokin1; }
        }

        public IDbDataParameter Honshokin2
        {
            get { return this.honshokin2; }
        }

        public IDbDataParameter Honshokin3
        {
            get { return this.honshokin3; }
        }

        public IDbDataParameter Honshokin4
        {
            get { return this.honshokin4; }
        }

        public IDbDataParameter Honshokin5
        {
            get { return this.honshokin5; }
        }

        public IDbDataParameter TorokuTosu
        {
            get { return this.torokuTosu; }
        }

        /// <summary>
        /// The properties follow the field order, one per field, with no logic beyond returning the
        /// field.
        /// </summary>
        public IDbDataParameter TorokuTosu2
        {
            get { return this.torokuTosu2; }
        }
    }
}
