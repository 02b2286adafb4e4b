/*
 * Maps a row of the JvdSanrentanHyosu table onto parameter objects held by a DataParameter
 * subclass. AddKeyItems registers four key parameters from a JvdSanrentanHyosuParameterBuilder
 * through base.Add, and AddParameters registers six column parameters the same way. The object
 * properties then read and write each parameter's Value. Both Add methods store the builder in a
 * field, so one of them must run before any property is used; until then the field is null and
 * every property access throws NullReferenceException.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    internal sealed class JvdSanrentanHyosuDataParameter : DataParameter
    {
        /// <summary>
        /// Assigned by whichever Add method runs; a later call with another builder redirects every
        /// property below to that builder.
        /// </summary>
        private JvdSanrentanHyosuParameterBuilder builder;

        
        /// <summary>
        /// Holds no state of its own beyond the builder field; db and dao are passed straight to
        /// DataParameter.
        /// </summary>
        public JvdSanrentanHyosuDataParameter(IDatabase db, DataAccessObject dao) : base (db, dao) 
        { }


        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The explicit cast throws InvalidCastException for any other builder type, so this
            // class only works when paired with JvdSanrentanHyosuParameterBuilder.
            this.builder = (JvdSanrentanHyosuParameterBuilder)builder;
            // Key parameters are separate builder members from the matching column parameters, so
            // setting RaceCode leaves RaceCodeKey unchanged and each must be set on its own.
            base.Add(this.builder.RaceCodeKey);
            base.Add(this.builder.SanrentanKumiban1Key);
            base.Add(this.builder.SanrentanKumiban2Key);
            base.Add(this.builder.SanrentanKumiban3Key);
        }

        
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Casts and stores again, so this path works even when AddKeyItems was never called.
            this.builder = (JvdSanrentanHyosuParameterBuilder)builder;
            // Parameters go to base.Add in this order, the four identifying columns first, then
            // SanrentanHyosu and SanrentanNinkijun.
            base.Add(this.builder.RaceCode);
            base.Add(this.builder.SanrentanKumiban1);
            base.Add(this.builder.SanrentanKumiban2);
            base.Add(this.builder.SanrentanKumiban3);
            base.Add(this.builder.SanrentanHyosu);
            base.Add(this.builder.SanrentanNinkijun);
        }
        
        public override string TableName
        {
            get { return Constants.DbTableName.JvdSanrentanHyosu; }
        }

        /// <summary>
        /// The key properties wrap the parameters registered in AddKeyItems; values pass through as
        /// object with no type check or conversion here.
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

        /// <summary>
        /// The properties from here on wrap the parameters registered in AddParameters.
        /// </summary>
        public object RaceCode
        {
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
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

        public object SanrentanHyosu
        {
            get { return builder.SanrentanHyosu.Value; }
            set { builder.SanrentanHyosu.Value = value; }
        }

        public object SanrentanNinkijun
        {
            get { return builder.SanrentanNinkijun.Value; }
            set { builder.SanrentanNinkijun.Value = value; }
        }
    }
}
