/*
 * Maps a row of the JvdWakurenHyosu table onto parameter objects. It uses three key parameters,
 * RaceCodeKey and two WakurenKumiban keys, and five column parameters. Either Add method casts the
 * builder to JvdWakurenHyosuParameterBuilder, keeps it in a field and passes its members to
 * base.Add. The properties then expose each member's Value, so a property used before either Add
 * method has run hits a null builder.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    internal sealed class JvdWakurenHyosuDataParameter : DataParameter
    {
        /// <summary>
        /// Set by each Add method and read by every property; the most recent Add call decides
        /// which builder is used.
        /// </summary>
        private JvdWakurenHyosuParameterBuilder builder;

        
        public JvdWakurenHyosuDataParameter(IDatabase db, DataAccessObject dao) : base (db, dao) 
        { }


        public override void AddKeyItems(ParameterBuilder builder)
        {
            // Throws InvalidCastException if the builder is not a JvdWakurenHyosuParameterBuilder.
            this.builder = (JvdWakurenHyosuParameterBuilder)builder;
            // The three key items together identify one row, so each of them needs a value.
            base.Add(this.builder.RaceCodeKey);
            base.Add(this.builder.WakurenKumiban1Key);
            base.Add(this.builder.WakurenKumiban2Key);
        }

        
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Repeats the cast and store, so properties also work when only this method has run.
            this.builder = (JvdWakurenHyosuParameterBuilder)builder;
            // The three identifying columns are registered first, then WakurenHyosu and
            // WakurenNinkijun.
            base.Add(this.builder.RaceCode);
            base.Add(this.builder.WakurenKumiban1);
            base.Add(this.builder.WakurenKumiban2);
            base.Add(this.builder.WakurenHyosu);
            base.Add(this.builder.WakurenNinkijun);
        }
        
        public override string TableName
        {
            get { return Constants.DbTableName.JvdWakurenHyosu; }
        }

        /// <summary>
        /// Key properties are independent of the like-named column properties, so RaceCodeKey and
        /// RaceCode must each be set.
        /// </summary>
        public object RaceCodeKey
        {
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        public object WakurenKumiban1Key
        {
            get { return builder.WakurenKumiban1Key.Value; }
            set { builder.WakurenKumiban1Key.Value = value; }
        }

        public object WakurenKumiban2Key
        {
            get { return builder.WakurenKumiban2Key.Value; }
            set { builder.WakurenKumiban2Key.Value = value; }
        }

        public object RaceCode
        {
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        public object WakurenKumiban1
        {
            get { return builder.WakurenKumiban1.Value; }
            set { builder.WakurenKumiban1.Value = value; }
        }

        public object WakurenKumiban2
        {
            get { return builder.WakurenKumiban2.Value; }
            set { builder.WakurenKumiban2.Value = value; }
        }

        public object WakurenHyosu
        {
            get { return builder.WakurenHyosu.Value; }
            set { builder.WakurenHyosu.Value = value; }
        }

        public object WakurenNinkijun
        {
            get { return builder.WakurenNinkijun.Value; }
            set { builder.WakurenNinkijun.Value = value; }
        }
    }
}
