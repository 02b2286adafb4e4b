/*
 * Maps a row of the KolWideOdds table onto parameter objects, with the same three key parameters
 * as the Jravan wide-odds class but only five column parameters. Unlike that class, it has no
 * HappyoTsukihiJifun or WideNinkijun. Either Add method casts the builder to
 * KolWideOddsParameterBuilder, stores it and passes its members to base.Add. The properties then
 * read and write those members' Value, so one Add method must run before any property is used.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    internal sealed class KolWideOddsDataParameter : DataParameter
    {
        /// <summary>
        /// Set by both Add methods; the last builder passed is the one every property reads and
        /// writes.
        /// </summary>
        private KolWideOddsParameterBuilder builder;

        
        public KolWideOddsDataParameter(IDatabase db, DataAccessObject dao) : base (db, dao) 
        { }


        public override void AddKeyItems(ParameterBuilder builder)
        {
            // Throws InvalidCastException for any builder that is not a
            // KolWideOddsParameterBuilder.
            this.builder = (KolWideOddsParameterBuilder)builder;
            base.Add(this.builder.RaceCodeKey);
            base.Add(this.builder.WideKumiban1Key);
            base.Add(this.builder.WideKumiban2Key);
        }

        
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Casts and stores again, so the properties work even when AddKeyItems was skipped.
            this.builder = (KolWideOddsParameterBuilder)builder;
            // Five columns are registered: the race code, the two WideKumiban values and the
            // minimum and maximum odds.
            base.Add(this.builder.RaceCode);
            base.Add(this.builder.WideKumiban1);
            base.Add(this.builder.WideKumiban2);
            base.Add(this.builder.WideMinOdds);
            base.Add(this.builder.WideMaxOdds);
        }
        
        public override string TableName
        {
            get { return Constants.DbTableName.KolWideOdds; }
        }

        /// <summary>
        /// Key properties are independent of the matching column properties, so each key must be
        /// set explicitly.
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
    }
}
