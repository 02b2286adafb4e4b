/*
 * Creates seven database parameters for exacta-odds rows: a race code, two combination numbers and
 * the odds. Each also has *Key counterparts, and every parameter is exposed through a read-only
 * property. The constructor creates, names and types all of them in that order. Names are BindChar
 * plus an upper-case column name. Only the odds parameter is Decimal.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    internal sealed class KolUmatanOddsParameterBuilder : ParameterBuilder
    {
        #region ---------------------------- 列

        /// <summary>
        /// The three *Key parameters are separate objects from raceCode, umatanKumiban1 and
        /// umatanKumiban2. A command can bind a key and a new value for the same column side by
        /// side.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter umatanKumiban1Key;
        private IDbDataParameter umatanKumiban2Key;
        private IDbDataParameter raceCode;
        private IDbDataParameter umatanKumiban1;
        private IDbDataParameter umatanKumiban2;
        private IDbDataParameter umatanOdds;

        #endregion

        #region ---------------------------- プロパティ

        /// <summary>
        /// Each property returns the instance made in CreateParameter, so a Value set through it
        /// stays on that object.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }

        public IDbDataParameter UmatanKumiban1Key
        {
            get { return umatanKumiban1Key; }
        }

        public IDbDataParameter UmatanKumiban2Key
        {
            get { return umatanKumiban2Key; }
        }

        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }

        public IDbDataParameter UmatanKumiban1
        {
            get { return umatanKumiban1; }
        }

        public IDbDataParameter UmatanKumiban2
        {
            get { return umatanKumiban2; }
        }

        public IDbDataParameter UmatanOdds
        {
            get { return umatanOdds; }
        }

        #endregion

        public KolUmatanOddsParameterBuilder(IDatabase db) : base(db)
        {
            // CreateParameter has to run first. The next two calls set members on the fields,
            // which are null until it assigns them.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        private void CreateParameter()
        {
            // Each parameter comes from the Database factory, so its type matches the provider
            // that executes the command.
            raceCodeKey = Database.CreateParameter();
            umatanKumiban1Key = Database.CreateParameter();
            umatanKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            umatanKumiban1 = Database.CreateParameter();
            umatanKumiban2 = Database.CreateParameter();
            umatanOdds = Database.CreateParameter();
        }

        private void SetParameterName()
        {
            // A placeholder binds to one of these parameters only if its text equals BindChar plus
            // the name given here. For example, BindChar plus "UMATAN_KUMIBAN1_KEY".
            raceCodeKey.ParameterName         = BindChar + "RACE_CODE_KEY";
            umatanKumiban1Key.ParameterName   = BindChar + "UMATAN_KUMIBAN1_KEY";
            umatanKumiban2Key.ParameterName   = BindChar + "UMATAN_KUMIBAN2_KEY";
            raceCode.ParameterName            = BindChar + "RACE_CODE";
            umatanKumiban1.ParameterName      = BindChar + "UMATAN_KUMIBAN1";
            umatanKumiban2.ParameterName      = BindChar + "UMATAN_KUMIBAN2";
            umatanOdds.ParameterName          = BindChar + "UMATAN_ODDS";
        }

        private void SetDbType()
        {
            // The combination numbers and their keys are String, so they are bound as text.
            raceCodeKey.DbType         = DbType.String;
            umatanKumiban1Key.DbType   = DbType.String;
            umatanKumiban2Key.DbType   = DbType.String;
            raceCode.DbType            = DbType.String;
            umatanKumiban1.DbType      = DbType.String;
            umatanKumiban2.DbType      = DbType.String;
            // umatanOdds is the only Decimal here, so its Value must be numeric.
            umatanOdds.DbType          = DbType.Decimal;
        }
    }
}
