/*
 * Prepares a fixed set of ADO.NET parameter objects for the jvd_course_henko table: one per
 * column, plus a separate race code key, so that data-access code can bind values without building
 * parameters itself. The constructor first creates every parameter through the inherited Database.
 * It then names each one with the inherited BindChar prefix and finally assigns its DbType.
 * Nothing here ever sets a Value. Callers reach the parameters through read-only properties that
 * return the same instances every time, so a value written through a property stays on that object
 * until the caller overwrites it.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// コース変更情報のパラメータビルダです(jvd_course_henko)
    /// </summary>
    sealed class JvdCourseHenkoParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// Each field is null until CreateParameter runs and is never reassigned after the
        /// constructor finishes. RACE_CODE_KEY and RACE_CODE are separate objects, so each can
        /// carry its own value in the same command.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter raceCode;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter henkogoKyori;
        private IDbDataParameter henkogoTrackCode;
        private IDbDataParameter henkomaeKyori;
        private IDbDataParameter henkomaeTrackCode;
        private IDbDataParameter jiyuKubun;

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public JvdCourseHenkoParameterBuilder(IDatabase db) : base(db)
        {
            // The order matters because SetParameterName and SetDbType dereference the fields.
            // Running either one before CreateParameter would throw a NullReferenceException. If
            // Database.CreateParameter throws, construction fails and no partly built builder is
            // returned.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメータインスタンスを作成します
        /// </summary>
        private void CreateParameter()
        {
            // Every parameter comes from the inherited Database, so its concrete type follows
            // whatever provider that object wraps, not a type chosen here.
            this.raceCodeKey = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.kaisaiNengappi = Database.CreateParameter();
            this.keibajoCode = Database.CreateParameter();
            this.kaisaiKaiji = Database.CreateParameter();
            this.kaisaiNichiji = Database.CreateParameter();
            this.raceBango = Database.CreateParameter();
            this.happyoTsukihiJifun = Database.CreateParameter();
            this.henkogoKyori = Database.CreateParameter();
            this.henkogoTrackCode = Database.CreateParameter();
            this.henkomaeKyori = Database.CreateParameter();
            this.henkomaeTrackCode = Database.CreateParameter();
            this.jiyuKubun = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名を設定します
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the upper-case name, so raceCode gets BindChar +
            // "RACE_CODE". The SQL that uses these parameters must spell its placeholders the same
            // way for name-based binding to find them.
            raceCodeKey.ParameterName            = BindChar + "RACE_CODE_KEY";
            raceCode.ParameterName               = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName         = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName            = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName            = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName          = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName              = BindChar + "RACE_BANGO";
            happyoTsukihiJifun.ParameterName     = BindChar + "HAPPYO_TSUKIHI_JIFUN";
            henkogoKyori.ParameterName           = BindChar + "HENKOGO_KYORI";
            henkogoTrackCode.ParameterName       = BindChar + "HENKOGO_TRACK_CODE";
            henkomaeKyori.ParameterName          = BindChar + "HENKOMAE_KYORI";
            henkomaeTrackCode.ParameterName      = BindChar + "HENKOMAE_TRACK_CODE";
            jiyuKubun.ParameterName              = BindChar + "JIYU_KUBUN";
        }

        /// <summary>
        /// パラメータのデータ型を設定します
        /// </summary>
        private void SetDbType()
        {
            raceCodeKey.DbType          = DbType.String;
            raceCode.DbType             = DbType.String;
            // KAISAI_NENGAPPI and HAPPYO_TSUKIHI_JIFUN use AnsiString, which in ADO.NET means
            // non-Unicode text. The other text parameters use String, which means Unicode. The
            // Decimal parameters expect numeric values.
            kaisaiNengappi.DbType       = DbType.AnsiString;
            keibajoCode.DbType          = DbType.String;
            kaisaiKaiji.DbType          = DbType.Decimal;
            kaisaiNichiji.DbType        = DbType.Decimal;
            raceBango.DbType            = DbType.Decimal;
            happyoTsukihiJifun.DbType   = DbType.AnsiString;
            henkogoKyori.DbType         = DbType.Decimal;
            henkogoTrackCode.DbType     = DbType.String;
            henkomaeKyori.DbType        = DbType.Decimal;
            henkomaeTrackCode.DbType    = DbType.String;
            jiyuKubun.DbType            = DbType.String;
        }

        /// <summary>
        /// The properties have no setters, so callers cannot swap in a different parameter object.
        /// They can only change members such as Value on the shared instances, and those changes
        /// persist across commands that reuse this builder.
        /// </summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        public IDbDataParameter RaceCode { get { return raceCode; } }
        public IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }
        public IDbDataParameter KeibajoCode { get { return keibajoCode; } }
        public IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }
        public IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }
        public IDbDataParameter RaceBango { get { return raceBango; } }
        public IDbDataParameter HappyoTsukihiJifun { get { return happyoTsukihiJifun; } }
        public IDbDataParameter HenkogoKyori { get { return henkogoKyori; } }
        public IDbDataParameter HenkogoTrackCode { get { return henkogoTrackCode; } }
        public IDbDataParameter HenkomaeKyori { get { return henkomaeKyori; } }
        public IDbDataParameter HenkomaeTrackCode { get { return henkomaeTrackCode; } }
        public IDbDataParameter JiyuKubun { get { return jiyuKubun; } }
    }
}
