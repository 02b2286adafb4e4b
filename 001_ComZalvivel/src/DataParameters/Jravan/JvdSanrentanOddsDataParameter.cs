/*
 * Maps one JvdSanrentanOdds row onto the parameter objects held by a
 * JvdSanrentanOddsParameterBuilder. AddKeyItems registers four key items and AddParameters
 * registers seven column values. Each object property reads or writes the Value of the matching
 * builder member. Both registration methods store the builder they receive, so one of them must
 * run before any property is used; until then the field is null and any property access throws
 * NullReferenceException.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    sealed class JvdSanrentanOddsDataParameter : DataParameter
    {
        /// <summary>
        /// Replaced on each AddKeyItems or AddParameters call, so every property reads from
        /// whichever builder was passed last.
        /// </summary>
        JvdSanrentanOddsParameterBuilder builder;

        public JvdSanrentanOddsDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao) { }

        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder of any other type makes this cast throw InvalidCastException.
            this.builder = (JvdSanrentanOddsParameterBuilder)builder;

            // The Key members are separate builder members from those added in AddParameters, so
            // setting RaceCode leaves RaceCodeKey unchanged.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.SanrentanKumiban1Key);
            Add(this.builder.SanrentanKumiban2Key);
            Add(this.builder.SanrentanKumiban3Key);
        }

        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (JvdSanrentanOddsParameterBuilder)builder;

            // Seven items are added here, in this order, versus four in AddKeyItems;
            // HappyoTsukihiJifun, SanrentanOdds and SanrentanNinkijun appear only as values, not
            // as keys.
            Add(this.builder.RaceCode);
            Add(this.builder.HappyoTsukihiJifun);
            Add(this.builder.SanrentanKumiban1);
            Add(this.builder.SanrentanKumiban2);
            Add(this.builder.SanrentanKumiban3);
            Add(this.builder.SanrentanOdds);
            Add(this.builder.SanrentanNinkijun);
        }

        public override string TableName => Constants.DbTableName.JvdSanrentanOdds;

        /// <summary>
        /// This and every property below pass values through as object, with no conversion or
        /// check, straight to the builder member's Value.
        /// </summary>
        public object RaceCodeKey
        {
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        public object SanrentanKumiban1Key
        {
            get { return builder.SanrentanKumiban1Key.Value; }
            set { builder.SanrentanKumiban1Key.Value = value; }
        }

        public object SanrentanKumiban2Key
        {
            get { return builder.SanrentanKumiban2Key.Value; }
            set { builder.SanrentanKumiban2Key.Value = value; }
        }

        public object SanrentanKumiban3Key
        {
            get { return builder.SanrentanKumiban3Key.Value; }
            set { builder.SanrentanKumiban3Key.Value = value; }
        }

        public object RaceCode
        {
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        public object HappyoTsukihiJifun
        {
            get { return builder.HappyoTsukihiJifun.Value; }
            set { builder.HappyoTsukihiJifun.Value = value; }
        }

        public object SanrentanKumiban1
        {
            get { return builder.SanrentanKumiban1.Value; }
            set { builder.SanrentanKumiban1.Value = value; }
        }

        public object SanrentanKumiban2
        {
            get { return builder.SanrentanKumiban2.Value; }
            set { builder.SanrentanKumiban2.Value = value; }
        }

        public object SanrentanKumiban3
        {
            get { return builder.SanrentanKumiban3.Value; }
            set { builder.SanrentanKumiban3.Value = value; }
        }

        public object SanrentanOdds
        {
            get { return builder.SanrentanOdds.Value; }
            set { builder.SanrentanOdds.Value = value; }
        }

        public object SanrentanNinkijun
        {
            get { return builder.SanrentanNinkijun.Value; }
            set { builder.SanrentanNinkijun.Value = value; }
        }
    }
}
