/*
 * Builds and holds one reusable database parameter for each of twenty columns, three of them key
 * parameters, for callers to fill and bind. The constructor makes three passes over the same
 * fields: it creates each parameter from the inherited Database, names it with the inherited
 * BindChar prefix and an upper-case column name, then sets its DbType. After construction the
 * read-only properties only return these instances. Every caller using one builder therefore
 * shares the same parameter objects and the values set on them.
 */
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// 騎手変更パラメータビルダークラスです。
    /// </summary>
    internal sealed class JvdKishuHenkoParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The three _KEY parameters come first, and each has a same-named non-key partner below
        /// (RACE_CODE, HAPPYO_TSUKIHI_JIFUN, UMABAN). Because each is a separate object, one
        /// statement can bind a key value and a new value side by side.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter happyoTsukihiJifunKey;
        private IDbDataParameter umabanKey;
        private IDbDataParameter raceCode;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter umaban;
        private IDbDataParameter bamei;
        private IDbDataParameter henkogoFutanJuryo;
        private IDbDataParameter henkogoKishuCode;
        private IDbDataParameter henkogoKishumei;
        /// <summary>
        /// The henkogo and henkomae groups mirror each other field by field, four each, so the same
        /// column set is held twice with independent values.
        /// </summary>
        private IDbDataParameter henkogoKishuMinaraiCode;
        private IDbDataParameter henkomaeFutanJuryo;
        private IDbDataParameter henkomaeKishuCode;
        private IDbDataParameter henkomaeKishumei;
        private IDbDataParameter henkomaeKishuMinaraiCode;

        /// <summary>
        /// JvdKishuHenkoParameterBuilderクラスのインスタンスを初期化します。
        /// </summary>
        public JvdKishuHenkoParameterBuilder(IDatabase db) : base(db)
        {
            // CreateParameter must run first; the other two steps read the fields and would throw
            // NullReferenceException on a null one.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメータを作成します。
        /// </summary>
        private void CreateParameter()
        {
            // There is one CreateParameter call per field. Adding a column means adding a field, a
            // line here, a name, a DbType and a property; if the line here is skipped, the later
            // steps hit a null.
            raceCodeKey = Database.CreateParameter();
            happyoTsukihiJifunKey = Database.CreateParameter();
            umabanKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            happyoTsukihiJifun = Database.CreateParameter();
            umaban = Database.CreateParameter();
            bamei = Database.CreateParameter();
            henkogoFutanJuryo = Database.CreateParameter();
            henkogoKishuCode = Database.CreateParameter();
            henkogoKishumei = Database.CreateParameter();
            henkogoKishuMinaraiCode = Database.CreateParameter();
            henkomaeFutanJuryo = Database.CreateParameter();
            henkomaeKishuCode = Database.CreateParameter();
            henkomaeKishumei = Database.CreateParameter();
            henkomaeKishuMinaraiCode = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名をセットします。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the column name, for example BindChar +
            // "UMABAN_KEY". Key names differ from their partners only by the _KEY suffix, and the
            // SQL using this builder has to refer to these exact names.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            happyoTsukihiJifunKey.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN_KEY";
            umabanKey.ParameterName = BindChar + "UMABAN_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            happyoTsukihiJifun.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN";
            umaban.ParameterName = BindChar + "UMABAN";
            bamei.ParameterName = BindChar + "BAMEI";
            henkogoFutanJuryo.ParameterName = BindChar + "HENKOGO_FUTAN_JURYO";
            henkogoKishuCode.ParameterName = BindChar + "HENKOGO_KISHU_CODE";
            henkogoKishumei.ParameterName = BindChar + "HENKOGO_KISHUMEI";
            henkogoKishuMinaraiCode.ParameterName = BindChar + "HENKOGO_KISHU_MINARAI_CODE";
            henkomaeFutanJuryo.ParameterName = BindChar + "HENKOMAE_FUTAN_JURYO";
            henkomaeKishuCode.ParameterName = BindChar + "HENKOMAE_KISHU_CODE";
            henkomaeKishumei.ParameterName = BindChar + "HENKOMAE_KISHUMEI";
            henkomaeKishuMinaraiCode.ParameterName = BindChar + "HENKOMAE_KISHU_MINARAI_CODE";
        }

        /// <summary>
        /// パラメータのデータ型をセットします。
        /// </summary>
        private void SetDbType()
        {
            raceCodeKey.DbType = DbType.String;
            // Each key parameter gets the same DbType as its same-named partner: AnsiString
            // (non-Unicode in ADO.NET) for the HAPPYO_TSUKIHI_JIFUN pair, and String (Unicode) for
            // the RACE_CODE and UMABAN pairs.
            happyoTsukihiJifunKey.DbType = DbType.AnsiString;
            umabanKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // KAISAI_NENGAPPI is also AnsiString, making three AnsiString parameters in total, all
            // the rest being String or Decimal.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are Decimal, as are both FUTAN_JURYO
            // parameters below; these five are the only numeric parameters in the builder.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            happyoTsukihiJifun.DbType = DbType.AnsiString;
            umaban.DbType = DbType.String;
            bamei.DbType = DbType.String;
            // The henkogo and henkomae groups get identical types position by position: Decimal
            // first, then three String.
            henkogoFutanJuryo.DbType = DbType.Decimal;
            henkogoKishuCode.DbType = DbType.String;
            henkogoKishumei.DbType = DbType.String;
            henkogoKishuMinaraiCode.DbType = DbType.String;
            henkomaeFutanJuryo.DbType = DbType.Decimal;
            henkomaeKishuCode.DbType = DbType.String;
            henkomaeKishumei.DbType = DbType.String;
            henkomaeKishuMinaraiCode.DbType = DbType.String;
        }

        /// <summary>
        /// Like every property below, this one is get-only and returns the instance set in
        /// CreateParameter; callers change its Value or other settings in place.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get
            {
                return raceCodeKey;
            }
        }

        public IDbDataParameter HappyoTsukihiJifunKey
        {
            get
            {
                return happyoTsukihiJifunKey;
            }
        }

        public IDbDataParameter UmabanKey
        {
            get
            {
                return umabanKey;
            }
        }

        public IDbDataParameter RaceCode
        {
            get
            {
                return raceCode;
            }
        }

        public IDbDataParameter KaisaiNengappi
        {
            get
            {
                return kaisaiNengappi;
            }
        }

        public IDbDataParameter KeibajoCode
        {
            get
            {
                return keibajoCode;
            }
        }

        public IDbDataParameter KaisaiKaiji
        {
            get
            {
                return kaisaiKaiji;
            }
        }

        public IDbDataParameter KaisaiNichiji
        {
            get
            {
                return kaisaiNichiji;
            }
        }

        public IDbDataParameter RaceBango
        {
            get
            {
                return raceBango;
            }
        }

        /// <summary>
        /// HappyoTsukihiJifun is the AnsiString partner of HappyoTsukihiJifunKey; the two objects
        /// stay separate even though they share a type and a base name.
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun
        {
            get
            {
                return happyoTsukihiJifun;
            }
        }

        public IDbDataParameter Umaban
        {
            get
            {
                return umaban;
            }
        }

        public IDbDataParameter Bamei
        {
            get
            {
                return bamei;
            }
        }

        public IDbDataParameter HenkogoFutanJuryo
        {
            get
            {
                return henkogoFutanJuryo;
            }
        }

        public IDbDataParameter HenkogoKishuCode
        {
            get
            {
                return henkogoKishuCode;
            }
        }

        public IDbDataParameter HenkogoKishumei
        {
            get
            {
                return henkogoKishumei;
            }
        }

        public IDbDataParameter HenkogoKishuMinaraiCode
        {
            get
            {
                return henkogoKishuMinaraiCode;
            }
        }

        public IDbDataParameter HenkomaeFutanJuryo
        {
            get
            {
                return henkomaeFutanJuryo;
            }
        }

        public IDbDataParameter HenkomaeKishuCode
        {
            get
            {
                return henkomaeKishuCode;
            }
        }

        public IDbDataParameter HenkomaeKishumei
        {
            get
            {
                return henkomaeKishumei;
            }
        }

        /// <summary>
        /// This is the last of the twenty accessors, which follow the declaration order of the
        /// fields one for one.
        /// </summary>
        public IDbDataParameter HenkomaeKishuMinaraiCode
        {
            get
            {
                return henkomaeKishuMinaraiCode;
            }
        }
    }
}
