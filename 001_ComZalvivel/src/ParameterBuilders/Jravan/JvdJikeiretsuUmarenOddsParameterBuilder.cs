/*
 * Holds ten IDbDataParameter objects for the JV_DM_ALKU_UMREN_ODDS table, created, named and typed
 * once by the constructor and exposed through read-only properties. The key is made of four
 * parameters: race code, announcement time and the two kumiban. Each key parameter is matched by a
 * value parameter without the _KEY suffix, and the key includes the announcement time as well as
 * the pair. Odds and ninkijun are the only Decimal parameters.
 */
namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    using System.Data;
    using Com.Zalvivel.Db;

    /// <summary>
    /// JV_DM_ALKU_UMREN_ODDSテーブルのDBパラメータ作成を担います。
    /// </summary>
    internal sealed class JvdJikeiretsuUmarenOddsParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The first of four key parameters, each a separate object from its value counterpart.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// The announcement time is part of the key, typed AnsiString like happyoTsukihiJifun.
        /// </summary>
        private IDbDataParameter happyoTsukihiJifunKey;
        /// <summary>
        /// The two kumiban keys are String, matching umarenKumiban1 and umarenKumiban2.
        /// </summary>
        private IDbDataParameter umarenKumiban1Key;
        private IDbDataParameter umarenKumiban2Key;
        private IDbDataParameter raceCode;
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter umarenKumiban1;
        private IDbDataParameter umarenKumiban2;
        /// <summary>
        /// Odds and popularity rank are the only non-key numeric values and carry no _KEY
        /// counterpart.
        /// </summary>
        private IDbDataParameter umarenOdds;
        private IDbDataParameter umarenNinkijun;

        /// <summary>
        /// 継承元のクラスにあるDatabase, BindCharを使うため引数付きのコンストラクタが必須です。
        /// BindCharは以下の用途で使用します。
        /// <example>
        /// IDbDataParameter raceCodeParam = Database.CreateParameter();
        /// raceCodeParam.ParameterName = BindChar + "RACE_CODE";
        /// </example>
        /// </summary>
        /// <param name="db"></param>
        public JvdJikeiretsuUmarenOddsParameterBuilder(IDatabase db) : base(db)
        {
            // CreateParameter must come first, because SetParameterName and SetDbType dereference
            // every field.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// Creates ten parameters, the four keys first and then the six values, in declaration
        /// order.
        /// </summary>
        private void CreateParameter()
        {
            raceCodeKey = Database.CreateParameter();
            happyoTsukihiJifunKey = Database.CreateParameter();
            umarenKumiban1Key = Database.CreateParameter();
            umarenKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            happyoTsukihiJifun = Database.CreateParameter();
            umarenKumiban1 = Database.CreateParameter();
            umarenKumiban2 = Database.CreateParameter();
            umarenOdds = Database.CreateParameter();
            umarenNinkijun = Database.CreateParameter();
        }

        /// <summary>
        /// Each name is BindChar plus the column name, and the four key parameters add a _KEY
        /// suffix so they never collide with the value names.
        /// </summary>
        private void SetParameterName()
        {
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            happyoTsukihiJifunKey.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN_KEY";
            umarenKumiban1Key.ParameterName = BindChar + "UMAREN_KUMIBAN1_KEY";
            umarenKumiban2Key.ParameterName = BindChar + "UMAREN_KUMIBAN2_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            happyoTsukihiJifun.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN";
            umarenKumiban1.ParameterName = BindChar + "UMAREN_KUMIBAN1";
            umarenKumiban2.ParameterName = BindChar + "UMAREN_KUMIBAN2";
            umarenOdds.ParameterName = BindChar + "UMAREN_ODDS";
            umarenNinkijun.ParameterName = BindChar + "UMAREN_NINKIJUN";
        }

        /// <summary>
        /// Each key parameter is given the same DbType as its value counterpart, so a key and its
        /// value bind identically.
        /// </summary>
        private void SetDbType()
        {
            raceCodeKey.DbType = DbType.String;
            // The announcement time is AnsiString (non-Unicode), while the race code and kumiban
            // are String (Unicode).
            happyoTsukihiJifunKey.DbType = DbType.AnsiString;
            umarenKumiban1Key.DbType = DbType.String;
            umarenKumiban2Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            happyoTsukihiJifun.DbType = DbType.AnsiString;
            umarenKumiban1.DbType = DbType.String;
            umarenKumiban2.DbType = DbType.String;
            // Odds and ninkijun are Decimal, so values assigned to them are sent as numbers.
            umarenOdds.DbType = DbType.Decimal;
            umarenNinkijun.DbType = DbType.Decimal;
        }

        #region プロパティ
        /// <summary>
        /// The properties return the fields directly, so a value a caller sets stays on the shared
        /// instance until reassigned.
        /// </summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        public IDbDataParameter HappyoTsukihiJifunKey { get { return happyoTsukihiJifunKey; } }
        public IDbDataParameter UmarenKumiban1Key { get { return umarenKumiban1Key; } }
        public IDbDataParameter UmarenKumiban2Key { get { return umarenKumiban2Key; } }
        public IDbDataParameter RaceCode { get { return raceCode; } }
        public IDbDataParameter HappyoTsukihiJifun { get { return happyoTsukihiJifun; } }
        public IDbDataParameter UmarenKumiban1 { get { return umarenKumiban1; } }
        public IDbDataParameter UmarenKumiban2 { get { return umarenKumiban2; } }
        public IDbDataParameter UmarenOdds { get { return umarenOdds; } }
        public IDbDataParameter UmarenNinkijun { get { return umarenNinkijun; } }
        #endregion //プロパティ
    }
}
