/*
 * Holds ten IDbDataParameter objects for the JV_RA_HASSO_JIKOKU_HENKO table, created, named and
 * typed once by the constructor and exposed through read-only properties. The row key is a single
 * race code parameter with a _KEY suffix, separate from the stored race code. Codes are String,
 * the date and time fields are AnsiString, and kaiji, nichiji and race number are Decimal.
 */
namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    using System.Data;
    using Com.Zalvivel.Db;

    /// <summary>
    /// JV_RA_HASSO_JIKOKU_HENKOテーブルのDBパラメータ作成を担います。
    /// </summary>
    internal sealed class JvdHassoJikokuHenkoParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The key parameter is distinct from raceCode, so a statement can bind both with different
        /// values.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter raceCode;
        /// <summary>
        /// The race components are kept as separate parameters alongside the combined raceCode.
        /// </summary>
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        /// <summary>
        /// The announcement time and the changed and previous start times are the three AnsiString
        /// time fields.
        /// </summary>
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter henkogoHassoJikoku;
        private IDbDataParameter henkomaeHassoJikoku;

        /// <summary>
        /// 継承元のクラスにあるDatabase, BindCharを使うため引数付きのコンストラクタが必須です。
        /// BindCharは以下の用途で使用します。
        /// <example>
        /// IDbDataParameter raceCodeParam = Database.CreateParameter();
        /// raceCodeParam.ParameterName = BindChar + "RACE_CODE";
        /// </example>
        /// </summary>
        /// <param name="db"></param>
        public JvdHassoJikokuHenkoParameterBuilder(IDatabase db) : base(db)
        {
            // Call order is fixed: naming and typing use the fields that CreateParameter fills,
            // and would throw NullReferenceException before it runs.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// Creates ten parameters, one per field, in declaration order.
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
            happyoTsukihiJifun = Database.CreateParameter();
            henkogoHassoJikoku = Database.CreateParameter();
            henkomaeHassoJikoku = Database.CreateParameter();
        }

        /// <summary>
        /// Each name is BindChar plus the column name, and only the key gets a _KEY suffix.
        /// </summary>
        private void SetParameterName()
        {
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            happyoTsukihiJifun.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN";
            henkogoHassoJikoku.ParameterName = BindChar + "HENKOGO_HASSO_JIKOKU";
            henkomaeHassoJikoku.ParameterName = BindChar + "HENKOMAE_HASSO_JIKOKU";
        }

        private void SetDbType()
        {
            // Both race code parameters are String, so the key and the stored value are bound as
            // the same type.
            raceCodeKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // The date is AnsiString (non-Unicode text), while the codes are String (Unicode
            // text).
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // Kaiji, nichiji and race number are Decimal, so their values are sent as numbers, not
            // text.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            // All three time fields share AnsiString with the date.
            happyoTsukihiJifun.DbType = DbType.AnsiString;
            henkogoHassoJikoku.DbType = DbType.AnsiString;
            henkomaeHassoJikoku.DbType = DbType.AnsiString;
        }

        #region プロパティ
        /// <summary>
        /// The properties return the same instances on every call, so a value set through one
        /// persists until it is reassigned.
        /// </summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        public IDbDataParameter RaceCode { get { return raceCode; } }
        public IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }
        public IDbDataParameter KeibajoCode { get { return keibajoCode; } }
        public IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }
        public IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }
        public IDbDataParameter RaceBango { get { return raceBango; } }
        public IDbDataParameter HappyoTsukihiJifun { get { return happyoTsukihiJifun; } }
        public IDbDataParameter HenkogoHassoJikoku { get { return henkogoHassoJikoku; } }
        public IDbDataParameter HenkomaeHassoJikoku { get { return henkomaeHassoJikoku; } }
        #endregion //プロパティ
    }
}
