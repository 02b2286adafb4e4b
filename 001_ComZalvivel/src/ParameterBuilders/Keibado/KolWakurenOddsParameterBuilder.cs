/*
 * Creates seven database parameters for bracket-quinella odds rows: a race code, two combination
 * numbers and the odds. Each also has *Key counterparts, and every parameter is exposed through a
 * read-only property. The constructor creates, names and types all of them in that order. Names
 * are BindChar followed by an upper-case column name. Only the odds parameter is typed Decimal.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    internal sealed class KolWakurenOddsParameterBuilder : ParameterBuilder
    {
        #region ---------------------------- 列

        /// <summary>
        /// The *Key parameters are distinct objects from raceCode, wakurenKumiban1 and
        /// wakurenKumiban2. A key and a new value for the same column can be bound in one command.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter wakurenKumiban1Key;
        private IDbDataParameter wakurenKumiban2Key;
        private IDbDataParameter raceCode;
        private IDbDataParameter wakurenKumiban1;
        private IDbDataParameter wakurenKumiban2;
        private IDbDataParameter wakurenOdds;

        #endregion

        #region ---------------------------- プロパティ

        /// <summary>
        /// Getters always hand back the object built in CreateParameter. Values assigned through
        /// them persist between commands.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }

        public IDbDataParameter WakurenKumiban1Key
        {
            get { return wakurenKumiban1Key; }
        }

        public IDbDataParameter WakurenKumiban2Key
        {
            get { return wakurenKumiban2Key; }
        }

        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }

        public IDbDataParameter WakurenKumiban1
        {
            get { return wakurenKumiban1; }
        }

        public IDbDataParameter WakurenKumiban2
        {
            get { return wakurenKumiban2; }
        }

        public IDbDataParameter WakurenOdds
        {
            get { return wakurenOdds; }
        }

        #endregion

        public KolWakurenOddsParameterBuilder(IDatabase db) : base(db)
        {
            // The order is required. SetParameterName and SetDbType would hit null fields if they
            // ran before CreateParameter.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        private void CreateParameter()
        {
            // The Database factory creates each parameter, so all seven are of the connected
            // provider's parameter type.
            raceCodeKey = Database.CreateParameter();
            wakurenKumiban1Key = Database.CreateParameter();
            wakurenKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            wakurenKumiban1 = Database.CreateParameter();
            wakurenKumiban2 = Database.CreateParameter();
            wakurenOdds = Database.CreateParameter();
        }

        private void SetParameterName()
        {
            // Names are BindChar plus these strings. For example, wakurenOdds binds only to a
            // placeholder spelled BindChar plus "WAKUREN_ODDS".
            raceCodeKey.ParameterName         = BindChar + "RACE_CODE_KEY";
            wakurenKumiban1Key.ParameterName  = BindChar + "WAKUREN_KUMIBAN1_KEY";
            wakurenKumiban2Key.ParameterName  = BindChar + "WAKUREN_KUMIBAN2_KEY";
            raceCode.ParameterName            = BindChar + "RACE_CODE";
            wakurenKumiban1.ParameterName     = BindChar + "WAKUREN_KUMIBAN1";
            wakurenKumiban2.ParameterName     = BindChar + "WAKUREN_KUMIBAN2";
            wakurenOdds.ParameterName         = BindChar + "WAKUREN_ODDS";
        }

        private void SetDbType()
        {
            // The two combination numbers and their keys are String, so they bind as text.
            raceCodeKey.DbType         = DbType.String;
            wakurenKumiban1Key.DbType  = DbType.String;
            wakurenKumiban2Key.DbType  = DbType.String;
            raceCode.DbType            = DbType.String;
            wakurenKumiban1.DbType     = DbType.String;
            wakurenKumiban2.DbType     = DbType.String;
            // wakurenOdds is the single Decimal parameter here.
            wakurenOdds.DbType         = DbType.Decimal;
        }
    }
}
