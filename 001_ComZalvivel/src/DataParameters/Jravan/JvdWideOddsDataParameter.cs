/*
 * Maps a row of the JvdWideOdds table onto parameter objects. It uses three key parameters,
 * RaceCodeKey and two WideKumiban keys, and seven column parameters, among them HappyoTsukihiJifun
 * and WideNinkijun. Either Add method casts the builder to JvdWideOddsParameterBuilder, stores it
 * and passes its members to base.Add. The properties forward get and set to each member's Value,
 * so an Add method must run first or the null builder field makes them throw.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    internal sealed class JvdWideOddsDataParameter : DataParameter
    {
        /// <summary>
        /// Written by both Add methods; the last one called determines which builder the properties
        /// use.
        /// </summary>
        private JvdWideOddsParameterBuilder builder;

        
        public JvdWideOddsDataParameter(IDatabase db, DataAccessObject dao) : base (db, dao) 
        { }


        public override void AddKeyItems(ParameterBuilder builder)
        {
            // Any other builder type makes the cast throw InvalidCastException.
            this.builder = (JvdWideOddsParameterBuilder)builder;
            // The three key items select a single row.
            base.Add(this.builder.RaceCodeKey);
            base.Add(this.builder.WideKumiban1Key);
            base.Add(this.builder.WideKumiban2Key);
        }

        
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Casts again so this method does not depend on AddKeyItems having run first.
            this.builder = (JvdWideOddsParameterBuilder)builder;
            base.Add(this.builder.RaceCode);
            // HappyoTsukihiJifun is registered second, between RaceCode and the two WideKumiban
            // columns, so the columns are not added in the same order as the key items.
            base.Add(this.builder.HappyoTsukihiJifun);
            base.Add(this.builder.WideKumiban1);
            base.Add(this.builder.WideKumiban2);
            // WideMinOdds and WideMaxOdds are two separate columns, each with its own parameter
            // and property.
            base.Add(this.builder.WideMinOdds);
            base.Add(this.builder.WideMaxOdds);
            base.Add(this.builder.WideNinkijun);
        }
        
        public override string TableName
        {
            get { return Constants.DbTableName.JvdWideOdds; }
        }

        /// <summary>
        /// Key properties wrap separate parameters from the column properties, so setting a column
        /// value never changes a key value.
        /// </summary>
        public object RaceCodeKey
        {
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        public object WideKumiban1Key
        {
            get { return builder.WideKumiban1Key.Value; }
            set { builder.WideKumiban1Key.Value = value; }
        }

        public object WideKumiban2Key
        {
            get { return builder.WideKumiban2Key.Value; }
            set { builder.WideKumiban2Key.Value = value; }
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

        public object WideKumiban1
        {
            get { return builder.WideKumiban1.Value; }
            set { builder.WideKumiban1.Value = value; }
        }

        public object WideKumiban2
        {
            get { return builder.WideKumiban2.Value; }
            set { builder.WideKumiban2.Value = value; }
        }

        public object WideMinOdds
        {
            get { return builder.WideMinOdds.Value; }
            set { builder.WideMinOdds.Value = value; }
        }

        public object WideMaxOdds
        {
            get { return builder.WideMaxOdds.Value; }
            set { builder.WideMaxOdds.Value = value; }
        }

        public object WideNinkijun
        {
            get { return builder.WideNinkijun.Value; }
            set { builder.WideNinkijun.Value = value; }
        }
    }
}
