/*
 * Builds a fixed set of eight database parameters from the database object held by the base class,
 * and exposes each through a read-only property. The constructor runs three steps in order: create
 * every parameter, name each one with the BindChar prefix, then set its DbType. It assigns no
 * values, so callers set Value on the returned parameters themselves.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    internal sealed class JvdUmarenHyosuParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The three Key parameters have the same types as RaceCode, UmarenKumiban1 and
        /// UmarenKumiban2, but their names end in _KEY, which keeps them distinct from those three.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter umarenKumiban1Key;
        private IDbDataParameter umarenKumiban2Key;
        private IDbDataParameter raceCode;
        private IDbDataParameter umarenKumiban1;
        private IDbDataParameter umarenKumiban2;
        private IDbDataParameter umarenHyosu;
        private IDbDataParameter umarenNinkijun;

        public JvdUmarenHyosuParameterBuilder(IDatabase db) : base(db)
        {
            // This order is required, because naming and typing set properties on objects that
            // only exist after CreateParameter has run.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        private void CreateParameter()
        {
            this.raceCodeKey = Database.CreateParameter();
            this.umarenKumiban1Key = Database.CreateParameter();
            this.umarenKumiban2Key = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.umarenKumiban1 = Database.CreateParameter();
            this.umarenKumiban2 = Database.CreateParameter();
            this.umarenHyosu = Database.CreateParameter();
            this.umarenNinkijun = Database.CreateParameter();
        }

        /// <summary>
        /// Each name is BindChar followed by a fixed suffix, so the prefix always matches the one
        /// the base class supplies.
        /// </summary>
        private void SetParameterName()
        {
            this.raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            this.umarenKumiban1Key.ParameterName = BindChar + "UMAREN_KUMIBAN1_KEY";
            this.umarenKumiban2Key.ParameterName = BindChar + "UMAREN_KUMIBAN2_KEY";
            this.raceCode.ParameterName = BindChar + "RACE_CODE";
            this.umarenKumiban1.ParameterName = BindChar + "UMAREN_KUMIBAN1";
            this.umarenKumiban2.ParameterName = BindChar + "UMAREN_KUMIBAN2";
            this.umarenHyosu.ParameterName = BindChar + "UMAREN_HYOSU";
            this.umarenNinkijun.ParameterName = BindChar + "UMAREN_NINKIJUN";
        }

        /// <summary>
        /// Six parameters are typed as strings, while UmarenHyosu and UmarenNinkijun are the only
        /// two typed as decimals.
        /// </summary>
        private void SetDbType()
        {
            this.raceCodeKey.DbType = System.Data.DbType.String;
            this.umarenKumiban1Key.DbType = System.Data.DbType.String;
            this.umarenKumiban2Key.DbType = System.Data.DbType.String;
            this.raceCode.DbType = System.Data.DbType.String;
            this.umarenKumiban1.DbType = System.Data.DbType.String;
            this.umarenKumiban2.DbType = System.Data.DbType.String;
            this.umarenHyosu.DbType = System.Data.DbType.Decimal;
            this.umarenNinkijun.DbType = System.Data.DbType.Decimal;
        }

        /// <summary>
        /// Every getter returns the same instance each time, so a value set through it stays in
        /// place for any later reader of that property.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return this.raceCodeKey; }
        }

        public IDbDataParameter UmarenKumiban1Key
        {
            get { return this.umarenKumiban1Key; }
        }

        public IDbDataParameter UmarenKumiban2Key
        {
            get { return this.umarenKumiban2Key; }
        }

        public IDbDataParameter RaceCode
        {
            get { return this.raceCode; }
        }

        public IDbDataParameter UmarenKumiban1
        {
            get { return this.umarenKumiban1; }
        }

        public IDbDataParameter UmarenKumiban2
        {
            get { return this.umarenKumiban2; }
        }

        public IDbDataParameter UmarenHyosu
        {
            get { return this.umarenHyosu; }
        }

        public IDbDataParameter UmarenNinkijun
        {
            get { return this.umarenNinkijun; }
        }
    }
}
