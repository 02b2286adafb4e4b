/*
 * Prepares a reusable set of seven database parameters for one statement and leaves their values
 * to callers. The constructor asks the base class's Database for each parameter object, then names
 * each with the BindChar prefix and gives it a string or decimal type. The two _KEY parameters are
 * separate objects from the plain RACE_CODE and UMABAN ones, so a statement can bind a key and a
 * value for the same column independently.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    internal sealed class JvdTanpukuOddsYosoParameterBuilder : ParameterBuilder
    {
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter umabanKey;
        private IDbDataParameter raceCode;
        private IDbDataParameter umaban;
        private IDbDataParameter tanshoOdds;
        private IDbDataParameter drasaraMinOdds;
        private IDbDataParameter drasaraMaxOdds;

        public JvdTanpukuOddsYosoParameterBuilder(IDatabase db) : base(db)
        {
            // This order is required: both setters dereference every field, so running them before
            // CreateParameter would throw NullReferenceException.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        private void CreateParameter()
        {
            raceCodeKey = Database.CreateParameter();
            umabanKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            umaban = Database.CreateParameter();
            tanshoOdds = Database.CreateParameter();
            drasaraMinOdds = Database.CreateParameter();
            drasaraMaxOdds = Database.CreateParameter();
        }

        private void SetParameterName()
        {
            // BindChar from the base class is prepended as is, so with a BindChar of ':' this
            // becomes ':RACE_CODE_KEY'. The placeholder in the SQL text has to match it.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            umabanKey.ParameterName = BindChar + "UMABAN_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            umaban.ParameterName = BindChar + "UMABAN";
            tanshoOdds.ParameterName = BindChar + "TANSHO_ODDS";
            drasaraMinOdds.ParameterName = BindChar + "DRASARA_MIN_ODDS";
            drasaraMaxOdds.ParameterName = BindChar + "DRASARA_MAX_ODDS";
        }

        private void SetDbType()
        {
            raceCodeKey.DbType = DbType.String;
            umabanKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            umaban.DbType = DbType.String;
            // The three odds parameters are Decimal, while the code and umaban parameters above
            // stay String, so callers set values of the matching kind on each group.
            tanshoOdds.DbType = DbType.Decimal;
            drasaraMinOdds.DbType = DbType.Decimal;
            drasaraMaxOdds.DbType = DbType.Decimal;
        }

        /// <summary>
        /// No Value is assigned anywhere in this class; callers fill it on the returned parameter
        /// before the command runs.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }

        public IDbDataParameter UmabanKey
        {
            get { return umabanKey; }
        }

        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }

        public IDbDataParameter Umaban
        {
            get { return umaban; }
        }

        public IDbDataParameter TanshoOdds
        {
            get { return tanshoOdds; }
        }

        public IDbDataParameter DrasaraMinOdds
        {
            get { return drasaraMinOdds; }
        }

        public IDbDataParameter DrasaraMaxOdds
        {
            get { return drasaraMaxOdds; }
        }
    }
}
