/*
 * Four sealed table-mapping classes, each derived from DataParameter, pair a database table name
 * with the items of a matching parameter builder. Each class casts the builder it receives to its
 * own builder type and keeps it in a field. It then passes that builder's key items or column
 * items to the inherited Add method in a fixed order. Its object properties read and write the
 * Value of those same builder items, so a value set through a property is the value the added item
 * carries. The builder field stays null until AddKeyItems or AddParameters has run once, so one of
 * them must be called before any property is used.
 */
namespace Com.Zalvivel.DataParameters.Jravan
{
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.ParameterBuilders.Jravan;
    using Com.Zalvivel.DataAccessObjects;

    /// <summary>
    /// Maps the JvdWin5Race table with one key item, RaceCodeKey, and seven column items, starting
    /// with RaceCode.
    /// </summary>
    internal sealed class JvdWin5RaceDataParameter : DataParameter
    {
        /// <summary>
        /// Both AddKeyItems and AddParameters set this field, and whichever ran last decides which
        /// builder the properties reach; passing two different builders splits key and column
        /// values across them.
        /// </summary>
        private JvdWin5RaceParameterBuilder builder;

        public JvdWin5RaceDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// Adds only the key item; the cast throws InvalidCastException for a builder of another
        /// type before anything is added.
        /// </summary>
        public override void AddKeyItems(ParameterBuilders.ParameterBuilder builder)
        {
            this.builder = (JvdWin5RaceParameterBuilder)builder;
            this.Add(this.builder.RaceCodeKey);
        }

        /// <summary>
        /// Adds the seven column items in order, from RaceCode to YukoHyosu; reordering these calls
        /// changes the sequence the base class receives.
        /// </summary>
        protected override void AddParameters(ParameterBuilders.ParameterBuilder builder)
        {
            // Assigned again here so the properties work even when this method runs without
            // AddKeyItems having run first.
            this.builder = (JvdWin5RaceParameterBuilder)builder;

            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            this.Add(this.builder.YukoHyosu);
        }

        /// <summary>
        /// The name comes from the shared DbTableName constants, so it changes with them rather
        /// than with this class.
        /// </summary>
        public override string TableName => DbTableName.JvdWin5Race;

        /// <summary>
        /// The key value is held by a builder member separate from RaceCode, so it must be set on
        /// its own; reading or writing throws NullReferenceException if no builder has been stored
        /// yet.
        /// </summary>
        public object RaceCodeKey
        {
            get => this.builder.RaceCodeKey.Value;
            set => this.builder.RaceCodeKey.Value = value;
        }

        public object RaceCode
        {
            get => this.builder.RaceCode.Value;
            set => this.builder.RaceCode.Value = value;
        }

        public object KaisaiNengappi
        {
            get => this.builder.KaisaiNengappi.Value;
            set => this.builder.KaisaiNengappi.Value = value;
        }

        public object KeibajoCode
        {
            get => this.builder.KeibajoCode.Value;
            set => this.builder.KeibajoCode.Value = value;
        }

        public object KaisaiKaiji
        {
            get => this.builder.KaisaiKaiji.Value;
            set => this.builder.KaisaiKaiji.Value = value;
        }

        public object KaisaiNichiji
        {
            get => this.builder.KaisaiNichiji.Value;
            set => this.builder.KaisaiNichiji.Value = value;
        }

        public object RaceBango
        {
            get => this.builder.RaceBango.Value;
            set => this.builder.RaceBango.Value = value;
        }

        public object YukoHyosu
        {
            get => this.builder.YukoHyosu.Value;
            set => this.builder.YukoHyosu.Value = value;
        }
    }

    /// <summary>
    /// Maps the JvdWin5Haraimodoshi table with a six-part key: KaisaiNengappiKey plus
    /// Win5Kumiban1Key through Win5Kumiban5Key.
    /// </summary>
    internal sealed class JvdWin5HaraimodoshiDataParameter : DataParameter
    {
        private JvdWin5HaraimodoshiParameterBuilder builder;

        public JvdWin5HaraimodoshiDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// Adds the six key items in a fixed order: the KaisaiNengappi key first, then the five
        /// Kumiban keys from 1 to 5.
        /// </summary>
        public override void AddKeyItems(ParameterBuilders.ParameterBuilder builder)
        {
            this.builder = (JvdWin5HaraimodoshiParameterBuilder)builder;
            this.Add(this.builder.KaisaiNengappiKey);
            this.Add(this.builder.Win5Kumiban1Key);
            this.Add(this.builder.Win5Kumiban2Key);
            this.Add(this.builder.Win5Kumiban3Key);
            this.Add(this.builder.Win5Kumiban4Key);
            this.Add(this.builder.Win5Kumiban5Key);
        }

        /// <summary>
        /// Adds eight column items: KaisaiNengappi, the five Kumiban values, then
        /// Win5Haraimodoshikin and TekichuHyosu, which have no key counterpart.
        /// </summary>
        protected override void AddParameters(ParameterBuilders.ParameterBuilder builder)
        {
            this.builder = (JvdWin5HaraimodoshiParameterBuilder)builder;

            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.Win5Kumiban1);
            this.Add(this.builder.Win5Kumiban2);
            this.Add(this.builder.Win5Kumiban3);
            this.Add(this.builder.Win5Kumiban4);
            this.Add(this.builder.Win5Kumiban5);
            this.Add(this.builder.Win5Haraimodoshikin);
            this.Add(this.builder.TekichuHyosu);
        }

        /// <summary>
        /// Pairing this class with any builder type other than JvdWin5HaraimodoshiParameterBuilder
        /// fails at the cast in AddKeyItems or AddParameters, before this name is used with it.
        /// </summary>
        public override string TableName => DbTableName.JvdWin5Haraimodoshi;

        /// <summary>
        /// Each Key property here mirrors a column property below through a different builder
        /// member; for example, setting Win5Kumiban1 leaves Win5Kumiban1Key as it was.
        /// </summary>
        public object KaisaiNengappiKey
        {
            get => this.builder.KaisaiNengappiKey.Value;
            set => this.builder.KaisaiNengappiKey.Value = value;
        }

        public object Win5Kumiban1Key
        {
            get => this.builder.Win5Kumiban1Key.Value;
            set => this.builder.Win5Kumiban1Key.Value = value;
        }

        public object Win5Kumiban2Key
        {
            get => this.builder.Win5Kumiban2Key.Value;
            set => this.builder.Win5Kumiban2Key.Value = value;
        }

        public object Win5Kumiban3Key
        {
            get => this.builder.Win5Kumiban3Key.Value;
            set => this.builder.Win5Kumiban3Key.Value = value;
        }

        public object Win5Kumiban4Key
        {
            get => this.builder.Win5Kumiban4Key.Value;
            set => this.builder.Win5Kumiban4Key.Value = value;
        }

        public object Win5Kumiban5Key
        {
            get => this.builder.Win5Kumiban5Key.Value;
            set => this.builder.Win5Kumiban5Key.Value = value;
        }

        public object KaisaiNengappi
        {
            get => this.builder.KaisaiNengappi.Value;
            set => this.builder.KaisaiNengappi.Value = value;
        }

        public object Win5Kumiban1
        {
            get => this.builder.Win5Kumiban1.Value;
            set => this.builder.Win5Kumiban1.Value = value;
        }

        public object Win5Kumiban2
        {
            get => this.builder.Win5Kumiban2.Value;
            set => this.builder.Win5Kumiban2.Value = value;
        }

        public object Win5Kumiban3
        {
            get => this.builder.Win5Kumiban3.Value;
            set => this.builder.Win5Kumiban3.Value = value;
        }

        public object Win5Kumiban4
        {
            get => this.builder.Win5Kumiban4.Value;
            set => this.builder.Win5Kumiban4.Value = value;
        }

        public object Win5Kumiban5
        {
            get => this.builder.Win5Kumiban5.Value;
            set => this.builder.Win5Kumiban5.Value = value;
        }

        /// <summary>
        /// A column-only value with no matching key item, so it has no part in the key list built
        /// by AddKeyItems.
        /// </summary>
        public object Win5Haraimodoshikin
        {
            get => this.builder.Win5Haraimodoshikin.Value;
            set => this.builder.Win5Haraimodoshikin.Value = value;
        }

        public object TekichuHyosu
        {
            get => this.builder.TekichuHyosu.Value;
            set => this.builder.TekichuHyosu.Value = value;
        }
    }

    /// <summary>
    /// Maps the JvdUmatanOddsYoso table with a three-item key (RaceCodeKey, UmatanKumiban1Key and
    /// UmatanKumiban2Key) and four column items.
    /// </summary>
    internal sealed class JvdUmatanOddsYosoDataParameter : DataParameter
    {
        private JvdUmatanOddsYosoParameterBuilder builder;

        public JvdUmatanOddsYosoDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// The key order is race code, Kumiban 1, then Kumiban 2; the first three column items in
        /// AddParameters follow the same order.
        /// </summary>
        public override void AddKeyItems(ParameterBuilders.ParameterBuilder builder)
        {
            this.builder = (JvdUmatanOddsYosoParameterBuilder)builder;
            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.UmatanKumiban1Key);
            this.Add(this.builder.UmatanKumiban2Key);
        }

        /// <summary>
        /// UmatanOdds is the one column added here that has no key item.
        /// </summary>
        protected override void AddParameters(ParameterBuilders.ParameterBuilder builder)
        {
            this.builder = (JvdUmatanOddsYosoParameterBuilder)builder;

            this.Add(this.builder.RaceCode);
            this.Add(this.builder.UmatanKumiban1);
            this.Add(this.builder.UmatanKumiban2);
            this.Add(this.builder.UmatanOdds);
        }

        public override string TableName => DbTableName.JvdUmatanOddsYoso;

        public object RaceCodeKey
        {
            get => this.builder.RaceCodeKey.Value;
            set => this.builder.RaceCodeKey.Value = value;
        }

        public object UmatanKumiban1Key
        {
            get => this.builder.UmatanKumiban1Key.Value;
            set => this.builder.UmatanKumiban1Key.Value = value;
        }

        public object UmatanKumiban2Key
        {
            get => this.builder.UmatanKumiban2Key.Value;
            set => this.builder.UmatanKumiban2Key.Value = value;
        }

        public object RaceCode
        {
            get => this.builder.RaceCode.Value;
            set => this.builder.RaceCode.Value = value;
        }

        public object UmatanKumiban1
        {
            get => this.builder.UmatanKumiban1.Value;
            set => this.builder.UmatanKumiban1.Value = value;
        }

        public object UmatanKumiban2
        {
            get => this.builder.UmatanKumiban2.Value;
            set => this.builder.UmatanKumiban2.Value = value;
        }

        public object UmatanOdds
        {
            get => this.builder.UmatanOdds.Value;
            set => this.builder.UmatanOdds.Value = value;
        }
    }

    /// <summary>
    /// Maps the JvdSanrenpukuOddsYoso table. It follows the Umatan class with a third Kumiban,
    /// giving a four-item key and five column items.
    /// </summary>
    internal sealed class JvdSanrenpukuOddsYosoDataParameter : DataParameter
    {
        private JvdSanrenpukuOddsYosoParameterBuilder builder;

        public JvdSanrenpukuOddsYosoDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// Adds four key items: the race code, then Kumiban 1, 2 and 3 in that order.
        /// </summary>
        public override void AddKeyItems(ParameterBuilders.ParameterBuilder builder)
        {
            this.builder = (JvdSanrenpukuOddsYosoParameterBuilder)builder;
            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.SanrenpukuKumiban1Key);
            this.Add(this.builder.SanrenpukuKumiban2Key);
            this.Add(this.builder.SanrenpukuKumiban3Key);
        }

        /// <summary>
        /// Re-casts and re-stores the builder, then adds the race code, the three Kumiban values
        /// and SanrenpukuOdds.
        /// </summary>
        protected override void AddParameters(ParameterBuilders.ParameterBuilder builder)
        {
            this.builder = (JvdSanrenpukuOddsYosoParameterBuilder)builder;

            this.Add(this.builder.RaceCode);
            this.Add(this.builder.SanrenpukuKumiban1);
            this.Add(this.builder.SanrenpukuKumiban2);
            this.Add(this.builder.SanrenpukuKumiban3);
            this.Add(this.builder.SanrenpukuOdds);
        }

        public override string TableName => DbTableName.JvdSanrenpukuOddsYoso;

        /// <summary>
        /// Setting RaceCode does not update this key value, and setting this does not update
        /// RaceCode; to match a row and write the same race code, a caller sets both.
        /// </summary>
        public object RaceCodeKey
        {
            get => this.builder.RaceCodeKey.Value;
            set => this.builder.RaceCodeKey.Value = value;
        }

        public object SanrenpukuKumiban1Key
        {
            get => this.builder.SanrenpukuKumiban1Key.Value;
            set => this.builder.SanrenpukuKumiban1Key.Value = value;
        }

        public object SanrenpukuKumiban2Key
        {
            get => this.builder.SanrenpukuKumiban2Key.Value;
            set => this.builder.SanrenpukuKumiban2Key.Value = value;
        }

        public object SanrenpukuKumiban3Key
        {
            get => this.builder.SanrenpukuKumiban3Key.Value;
            set => this.builder.SanrenpukuKumiban3Key.Value = value;
        }

        public object RaceCode
        {
            get => this.builder.RaceCode.Value;
            set => this.builder.RaceCode.Value = value;
        }

        public object SanrenpukuKumiban1
        {
            get => this.builder.SanrenpukuKumiban1.Value;
            set => this.builder.SanrenpukuKumiban1.Value = value;
        }

        public object SanrenpukuKumiban2
        {
            get => this.builder.SanrenpukuKumiban2.Value;
            set => this.builder.SanrenpukuKumiban2.Value = value;
        }

        public object SanrenpukuKumiban3
        {
            get => this.builder.SanrenpukuKumiban3.Value;
            set => this.builder.SanrenpukuKumiban3.Value = value;
        }

        /// <summary>
        /// Like every property in this class, it only forwards to the stored builder's item. The
        /// value keeps whatever type the caller assigns, with no conversion or check here.
        /// </summary>
        public object SanrenpukuOdds
        {
            get => this.builder.SanrenpukuOdds.Value;
            set => this.builder.SanrenpukuOdds.Value = value;
        }
    }
}
