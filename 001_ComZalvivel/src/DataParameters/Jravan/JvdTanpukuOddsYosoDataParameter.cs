/*
 * Binds a JvdWakurenOddsYosoParameterBuilder... no wait, this is the single-win class; see below.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    sealed class JvdTanpukuOddsYosoDataParameter : DataParameter
    {
        /// <summary>
        /// Null until AddKeyItems or AddParameters runs, and every property dereferences it, so
        /// touching a property earlier throws NullReferenceException.
        /// </summary>
        private JvdTanpukuOddsYosoParameterBuilder builder;

        public JvdTanpukuOddsYosoDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
            //constructor
        }

        public override void AddKeyItems(ParameterBuilder builder)
        {
            //キーのセットorder条件
            this.builder = (JvdTanpukuOddsYosoParameterBuilder)builder;
            // Keys reach the base as race code first, then umaban.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.UmabanKey);
        }
        protected override void AddParameters(ParameterBuilder builder)
        {
            //セットしたい値
            this.builder = (JvdTanpukuOddsYosoParameterBuilder)builder;
            Add(this.builder.RaceCode);
            Add(this.builder.Umaban);
            Add(this.builder.TanshoOdds);
            Add(this.builder.DrasaraMinOdds);
            Add(this.builder.DrasaraMaxOdds);
        }

        public override string TableName
        {
            get
            {
                return Constants.DbTableName.JvdTanpukuOddsYoso;
            }
        }

        /// <summary>
        /// RaceCodeKey and UmabanKey wrap separate builder items from RaceCode and Umaban, so a key
        /// value and the matching written value can differ.
        /// </summary>
        public object RaceCodeKey
        {
            get
            {
                return builder.RaceCodeKey.Value;
            }
            set
            {
                builder.RaceCodeKey.Value = value;
            }
        }

        public object UmabanKey
        {
            get
            {
                return builder.UmabanKey.Value;
            }
            set
            {
                builder.UmabanKey.Value = value;
            }
        }

        public object RaceCode
        {
            get
            {
                return builder.RaceCode.Value;
            }
            set
            {
                builder.RaceCode.Value = value;
            }
        }

        public object Umaban
        {
            get
            {
                return builder.Umaban.Value;
            }
            set
            {
                builder.Umaban.Value = value;
            }
        }

        public object TanshoOdds
        {
            get
            {
                return builder.TanshoOdds.Value;
            }
            set
            {
                builder.TanshoOdds.Value = value;
            }
        }

        public object DrasaraMinOdds
        {
            get
            {
                return builder.DrasaraMinOdds.Value;
            }
            set
            {
                builder.DrasaraMinOdds.Value = value;
            }
        }

        /// <summary>
        /// DrasaraMaxOdds is the last of the five values passed to Add.
        /// </summary>
        public object DrasaraMaxOdds
        {
            get
            {
                return builder.DrasaraMaxOdds.Value;
            }
            set
            {
                builder.DrasaraMaxOdds.Value = value;
            }
        }

    }
}
