/*
 * Links a JvdWakurenOddsYosoParameterBuilder to the DataParameter base for the table named by
 * Constants.DbTableName.JvdWakurenOddsYoso. A row is keyed by race code plus two combination
 * numbers and carries four values ending with WakurenOdds. AddKeyItems and AddParameters each cast
 * the builder they get, store it, and pass its items to the base Add in a set order. The public
 * properties only forward to the Value of the stored builder's items, so they work only after one
 * of those two methods has run.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    using Com.Zalvivel.ParameterBuilders;
    using Com.Zalvivel.ParameterBuilders.Jravan;

    sealed class JvdWakurenOddsYosoDataParameter : DataParameter
    {
        /// <summary>
        /// Stays null until a builder is added; a property read or write before then throws
        /// NullReferenceException, and each later Add call replaces it.
        /// </summary>
        private JvdWakurenOddsYosoParameterBuilder builder;

        public JvdWakurenOddsYosoDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
            //constructor
        }

        public override void AddKeyItems(ParameterBuilder builder)
        {
            //キーのセットorder条件
            this.builder = (JvdWakurenOddsYosoParameterBuilder)builder;
            // Keys go to the base in this order: race code, first combination number, second
            // combination number.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.WakurenKumiban1Key);
            Add(this.builder.WakurenKumiban2Key);
        }
        protected override void AddParameters(ParameterBuilder builder)
        {
            //セットしたい値
            this.builder = (JvdWakurenOddsYosoParameterBuilder)builder;
            Add(this.builder.RaceCode);
            Add(this.builder.WakurenKumiban1);
            Add(this.builder.WakurenKumiban2);
            Add(this.builder.WakurenOdds);
        }

        public override string TableName
        {
            get
            {
                return Constants.DbTableName.JvdWakurenOddsYoso;
            }
        }

        /// <summary>
        /// Each Key property wraps its own builder item, distinct from the same-named value item,
        /// so a key and the written value can be set to different values.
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

        public object WakurenKumiban1Key
        {
            get
            {
                return builder.WakurenKumiban1Key.Value;
            }
            set
            {
                builder.WakurenKumiban1Key.Value = value;
            }
        }

        public object WakurenKumiban2Key
        {
            get
            {
                return builder.WakurenKumiban2Key.Value;
            }
            set
            {
                builder.WakurenKumiban2Key.Value = value;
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

        public object WakurenKumiban1
        {
            get
            {
                return builder.WakurenKumiban1.Value;
            }
            set
            {
                builder.WakurenKumiban1.Value = value;
            }
        }

        public object WakurenKumiban2
        {
            get
            {
                return builder.WakurenKumiban2.Value;
            }
            set
            {
                builder.WakurenKumiban2.Value = value;
            }
        }

        /// <summary>
        /// WakurenOdds is the only value item with no key counterpart.
        /// </summary>
        public object WakurenOdds
        {
            get
            {
                return builder.WakurenOdds.Value;
            }
            set
            {
                builder.WakurenOdds.Value = value;
            }
        }

    }
}
