/*
 * Prepares the eight database parameters for the WAKUREN columns and race code, naming each after
 * its column with the database's bind prefix and giving it a fixed type. The constructor must
 * create the parameters before naming and typing them. The getters then hand out those same
 * instances, so a value set through one property is seen by every holder of that parameter.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using System.Data;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    internal sealed class JvdWakurenHyosuParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The three _KEY parameters are separate objects from the value parameters for the same
        /// columns, so each can hold a different value in the same statement.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter wakurenKumiban1Key;
        private IDbDataParameter wakurenKumiban2Key;
        private IDbDataParameter raceCode;
        private IDbDataParameter wakurenKumiban1;
        private IDbDataParameter wakurenKumiban2;
        private IDbDataParameter wakurenHyosu;
        private IDbDataParameter wakurenNinkijun;

        /// <summary>
        /// Order matters here: CreateParameter fills the fields that SetParameterName and SetDbType
        /// then dereference, so swapping the calls would throw NullReferenceException.
        /// </summary>
        public JvdWakurenHyosuParameterBuilder(IDatabase db) : base(db)
        {
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        private void CreateParameter()
        {
            raceCodeKey = Database.CreateParameter();
            wakurenKumiban1Key = Database.CreateParameter();
            wakurenKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            wakurenKumiban1 = Database.CreateParameter();
            wakurenKumiban2 = Database.CreateParameter();
            wakurenHyosu = Database.CreateParameter();
            wakurenNinkijun = Database.CreateParameter();
        }

        private void SetParameterName()
        {
            // BindChar comes from the base class and is prefixed to each column name to form the
            // parameter name the database binds against.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            wakurenKumiban1Key.ParameterName = BindChar + "WAKUREN_KUMIBAN1_KEY";
            wakurenKumiban2Key.ParameterName = BindChar + "WAKUREN_KUMIBAN2_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            wakurenKumiban1.ParameterName = BindChar + "WAKUREN_KUMIBAN1";
            wakurenKumiban2.ParameterName = BindChar + "WAKUREN_KUMIBAN2";
            wakurenHyosu.ParameterName = BindChar + "WAKUREN_HYOSU";
            wakurenNinkijun.ParameterName = BindChar + "WAKUREN_NINKIJUN";
        }

        private void SetDbType()
        {
            raceCodeKey.DbType = DbType.String;
            wakurenKumiban1Key.DbType = DbType.String;
            wakurenKumiban2Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            wakurenKumiban1.DbType = DbType.String;
            wakurenKumiban2.DbType = DbType.String;
            // Only the two count-and-rank columns are Decimal; the race code and combination
            // values, keys included, are bound as strings.
            wakurenHyosu.DbType = DbType.Decimal;
            wakurenNinkijun.DbType = DbType.Decimal;
        }

        /// <summary>
        /// Each getter returns the field created in the constructor, never a new parameter.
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

        public IDbDataParameter WakurenHyosu
        {
            get { return wakurenHyosu; }
        }

        public IDbDataParameter WakurenNinkijun
        {
            get { return wakurenNinkijun; }
        }
    }
}
