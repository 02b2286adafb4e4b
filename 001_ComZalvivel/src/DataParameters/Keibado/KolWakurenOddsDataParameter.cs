/*
 * Binds a race code, two wakuren kumiban values and wakuren odds to a database table through one
 * specific parameter builder. AddKeyItems registers the three key parameters with the base class,
 * and AddParameters registers the four value parameters; each stores the builder it receives in
 * one shared field. The properties read and write the Value of that builder's parameters, so one
 * of the two Add methods must run before any property is used.
 */
namespace Com.Zalvivel.DataParameters.Keibado
{
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.ParameterBuilders;

    sealed class KolWakurenOddsDataParameter : DataParameter
    {
        /// <summary>
        /// Null until AddKeyItems or AddParameters runs; whichever of them runs last decides which
        /// builder every property reads and writes.
        /// </summary>
        private ParameterBuilders.Keibado.KolWakurenOddsParameterBuilder builder;

        public KolWakurenOddsDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        { }

        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException if a builder of another type is passed.
            this.builder = (ParameterBuilders.Keibado.KolWakurenOddsParameterBuilder)builder;

            base.Add(this.builder.RaceCodeKey);
            base.Add(this.builder.WakurenKumiban1Key);
            base.Add(this.builder.WakurenKumiban2Key);
        }

        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (Com.Zalvivel.ParameterBuilders.Keibado.KolWakurenOddsParameterBuilder)builder;

            // Value parameters mirror the three keys in the same order, then add the odds, which
            // has no key counterpart.
            base.Add(this.builder.RaceCode);
            base.Add(this.builder.WakurenKumiban1);
            base.Add(this.builder.WakurenKumiban2);
            base.Add(this.builder.WakurenOdds);
        }

        public override string TableName
        {
            get
            {
                return Constants.DbTableName.KolWakurenOdds;
            }
        }

        /// <summary>
        /// Reading or writing before either Add call dereferences a null builder and throws
        /// NullReferenceException.
        /// </summary>
        public object RaceCodeKey
        {
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }

        public object WakurenKumiban1Key
        {
            get { return this.builder.WakurenKumiban1Key.Value; }
            set { this.builder.WakurenKumiban1Key.Value = value; }
        }

        public object WakurenKumiban2Key
        {
            get { return this.builder.WakurenKumiban2Key.Value; }
            set { this.builder.WakurenKumiban2Key.Value = value; }
        }

        public object RaceCode
        {
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }

        public object WakurenKumiban1
        {
            get { return this.builder.WakurenKumiban1.Value; }
            set { this.builder.WakurenKumiban1.Value = value; }
        }

        public object WakurenKumiban2
        {
            get { return this.builder.WakurenKumiban2.Value; }
            set { this.builder.WakurenKumiban2.Value = value; }
        }

        public object WakurenOdds
        {
            get { return this.builder.WakurenOdds.Value; }
            set { this.builder.WakurenOdds.Value = value; }
        }
    }
}
