/*
 * Binds the DbTableName.JvdSanrenpukuHyosu table to a DataParameter using a
 * JvdSanrenpukuHyosuParameterBuilder. AddKeyItems adds a four-part key made of RaceCodeKey plus
 * three SanrenpukuKumiban key items, and AddParameters adds six column items. Both methods store
 * the cast builder in the shared field that all ten properties go through, so the properties work
 * only after one of those methods has run.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JV-Data 仕様書
    /// データ区分：W
    /// id Y
    /// </summary>
    internal sealed class JvdSanrenpukuHyosuDataParameter : DataParameter
    {
        /// <summary>
        /// Stays null until AddKeyItems or AddParameters runs. The properties read it without a
        /// check.
        /// </summary>
        private JvdSanrenpukuHyosuParameterBuilder builder;

        /// <summary>
        /// Only forwards the database and data access object to the DataParameter base.
        /// </summary>
        public JvdSanrenpukuHyosuDataParameter(IDatabase db, DataAccessObject dao) 
            : base(db, dao)
        {
        }

        /// <summary>
        /// パラメータに主キーをオブジェクトから取得
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for a builder of another type. Whichever Add
            // method ran last decides which builder the properties use.
            this.builder = (JvdSanrenpukuHyosuParameterBuilder)builder;

            // All four key items are added in this order: the race code, then kumiban 1, 2 and 3.
            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.SanrenpukuKumiban1Key);
            this.Add(this.builder.SanrenpukuKumiban2Key);
            this.Add(this.builder.SanrenpukuKumiban3Key);
        }

        /// <summary>
        /// パラメータにオブジェクトのFieldsをすべて格納
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Protected and reachable only within the DataParameter hierarchy. It repeats the cast
            // and store, so it alone also readies the properties.
            this.builder = (JvdSanrenpukuHyosuParameterBuilder)builder;

            // The first four column items share base names with the four key items but are
            // different builder members. SanrenpukuHyosu and SanrenpukuNinkijun complete the six
            // items.
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.SanrenpukuKumiban1);
            this.Add(this.builder.SanrenpukuKumiban2);
            this.Add(this.builder.SanrenpukuKumiban3);
            this.Add(this.builder.SanrenpukuHyosu);
            this.Add(this.builder.SanrenpukuNinkijun);
        }

        /// <summary>
        /// Comes from the DbTableName constants and does not depend on the builder.
        /// </summary>
        public override string TableName
        {
            get
            {
                return DbTableName.JvdSanrenpukuHyosu;
            }
        }

        /// <summary>
        /// The key accessors and the column accessors with the same base name go through different
        /// builder members, so each pair is set separately.
        /// </summary>
        public object RaceCodeKey
        {
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }

        public object SanrenpukuKumiban1Key
        {
            get { return this.builder.SanrenpukuKumiban1Key.Value; }
            set { this.builder.SanrenpukuKumiban1Key.Value = value; }
        }

        public object SanrenpukuKumiban2Key
        {
            get { return this.builder.SanrenpukuKumiban2Key.Value; }
            set { this.builder.SanrenpukuKumiban2Key.Value = value; }
        }

        public object SanrenpukuKumiban3Key
        {
            get { return this.builder.SanrenpukuKumiban3Key.Value; }
            set { this.builder.SanrenpukuKumiban3Key.Value = value; }
        }

        public object RaceCode
        {
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }

        public object SanrenpukuKumiban1
        {
            get { return this.builder.SanrenpukuKumiban1.Value; }
            set { this.builder.SanrenpukuKumiban1.Value = value; }
        }

        public object SanrenpukuKumiban2
        {
            get { return this.builder.SanrenpukuKumiban2.Value; }
            set { this.builder.SanrenpukuKumiban2.Value = value; }
        }

        public object SanrenpukuKumiban3
        {
            get { return this.builder.SanrenpukuKumiban3.Value; }
            set { this.builder.SanrenpukuKumiban3.Value = value; }
        }

        /// <summary>
        /// SanrenpukuHyosu and SanrenpukuNinkijun have no key counterpart and are reached only
        /// through the items added in AddParameters.
        /// </summary>
        public object SanrenpukuHyosu
        {
            get { return this.builder.SanrenpukuHyosu.Value; }
            set { this.builder.SanrenpukuHyosu.Value = value; }
        }

        public object SanrenpukuNinkijun
        {
            get { return this.builder.SanrenpukuNinkijun.Value; }
            set { this.builder.SanrenpukuNinkijun.Value = value; }
        }

    }
}
