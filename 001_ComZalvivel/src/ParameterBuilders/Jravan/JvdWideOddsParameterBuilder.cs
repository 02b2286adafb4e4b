/*
 * Creates the ten database parameters for wide-odds rows, with fixed names and types, and exposes
 * each one through a read-only property. The constructor runs three steps in a fixed order: create
 * every parameter, name it, then type it. Each name is BindChar followed by an upper-case column
 * name, so a SQL placeholder matches a parameter only if it is spelled exactly that way. Callers
 * get the same parameter objects every time and set their values before running a command.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    internal sealed class JvdWideOddsParameterBuilder : ParameterBuilder
    {
        #region ---------------------------- 列

        /// <summary>
        /// The three *Key parameters are separate objects from raceCode, wideKumiban1 and
        /// wideKumiban2. This lets one command bind a key value and a new value for the same column
        /// without the two overwriting each other.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter wideKumiban1Key;
        private IDbDataParameter wideKumiban2Key;
        private IDbDataParameter raceCode;
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter wideKumiban1;
        private IDbDataParameter wideKumiban2;
        /// <summary>
        /// The two odds bounds and wideNinkijun are the only non-string parameters. SetDbType gives
        /// all three Decimal.
        /// </summary>
        private IDbDataParameter wideMinOdds;
        private IDbDataParameter wideMaxOdds;
        private IDbDataParameter wideNinkijun;

        #endregion

        #region ---------------------------- プロパティ

        /// <summary>
        /// Each getter returns the instance made in CreateParameter. A value set through a property
        /// therefore stays on that object and is sent with every later command that uses it.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }

        public IDbDataParameter WideKumiban1Key
        {
            get { return wideKumiban1Key; }
        }

        public IDbDataParameter WideKumiban2Key
        {
            get { return wideKumiban2Key; }
        }

        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }

        public IDbDataParameter HappyoTsukihiJifun
        {
            get { return happyoTsukihiJifun; }
        }

        public IDbDataParameter WideKumiban1
        {
            get { return wideKumiban1; }
        }

        public IDbDataParameter WideKumiban2
        {
            get { return wideKumiban2; }
        }

        public IDbDataParameter WideMinOdds
        {
            get { return wideMinOdds; }
        }

        public IDbDataParameter WideMaxOdds
        {
            get { return wideMaxOdds; }
        }

        public IDbDataParameter WideNinkijun
        {
            get { return wideNinkijun; }
        }

        #endregion

        public JvdWideOddsParameterBuilder(IDatabase db) : base(db)
        {
            // This order is required. SetParameterName and SetDbType dereference the fields, so
            // they would throw NullReferenceException if they ran before CreateParameter filled
            // them.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// The Database factory supplies each parameter, so it matches the provider that will run
        /// the command.
        /// </summary>
        private void CreateParameter()
        {
            raceCodeKey = Database.CreateParameter();
            wideKumiban1Key = Database.CreateParameter();
            wideKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            happyoTsukihiJifun = Database.CreateParameter();
            wideKumiban1 = Database.CreateParameter();
            wideKumiban2 = Database.CreateParameter();
            wideMinOdds = Database.CreateParameter();
            wideMaxOdds = Database.CreateParameter();
            wideNinkijun = Database.CreateParameter();
        }

        private void SetParameterName()
        {
            // Prefixes each name with BindChar. For example, raceCodeKey gets BindChar followed by
            // "RACE_CODE_KEY", and the SQL must use that same text.
            raceCodeKey.ParameterName         = BindChar + "RACE_CODE_KEY";
            wideKumiban1Key.ParameterName     = BindChar + "WIDE_KUMIBAN1_KEY";
            wideKumiban2Key.ParameterName     = BindChar + "WIDE_KUMIBAN2_KEY";
            raceCode.ParameterName            = BindChar + "RACE_CODE";
            happyoTsukihiJifun.ParameterName  = BindChar + "HAPPYO_TSUKIHI_JIFUN";
            wideKumiban1.ParameterName        = BindChar + "WIDE_KUMIBAN1";
            wideKumiban2.ParameterName        = BindChar + "WIDE_KUMIBAN2";
            wideMinOdds.ParameterName         = BindChar + "WIDE_MIN_ODDS";
            wideMaxOdds.ParameterName         = BindChar + "WIDE_MAX_ODDS";
            wideNinkijun.ParameterName        = BindChar + "WIDE_NINKIJUN";
        }

        private void SetDbType()
        {
            raceCodeKey.DbType         = DbType.String;
            wideKumiban1Key.DbType     = DbType.String;
            wideKumiban2Key.DbType     = DbType.String;
            raceCode.DbType            = DbType.String;
            // happyoTsukihiJifun is the only parameter here typed AnsiString. All other text
            // parameters use String.
            happyoTsukihiJifun.DbType = DbType.AnsiString;
            wideKumiban1.DbType        = DbType.String;
            wideKumiban2.DbType        = DbType.String;
            // The odds and popularity-rank parameters are Decimal. Values assigned to them need to
            // be numeric.
            wideMinOdds.DbType         = DbType.Decimal;
            wideMaxOdds.DbType         = DbType.Decimal;
            wideNinkijun.DbType        = DbType.Decimal;
        }
    }
}
