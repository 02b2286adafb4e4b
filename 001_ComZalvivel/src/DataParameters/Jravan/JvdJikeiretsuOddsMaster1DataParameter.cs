/*
 * Two sealed DataParameter subclasses map one table row each onto a typed parameter builder.
 * AddKeyItems and AddParameters cast the supplied ParameterBuilder to the class's own builder
 * type, store it in the builder field, and pass that builder's key items or column items to the
 * inherited Add. Every public property then reads and writes the Value of the matching item on the
 * stored builder, so the properties work only after one of those two methods has run. TableName
 * returns a DbTableName constant for the table each class targets.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// Parameter set for the JvdJikeiretsuOddsMaster1 table, whose key items are RaceCodeKey and
    /// HappyoTsukihiJifunKey.
    /// </summary>
    sealed class JvdJikeiretsuOddsMaster1DataParameter : DataParameter
    {
        /// <summary>
        /// Holds no value of its own; it stays null until AddKeyItems or AddParameters assigns it,
        /// and each later call replaces it, so the properties always act on the builder passed most
        /// recently.
        /// </summary>
        private JvdJikeiretsuOddsMaster1ParameterBuilder builder;

        /// <summary>
        /// Adds no state of its own; db and dao go straight to the base constructor, and the
        /// builder is supplied later through the Add methods.
        /// </summary>
        public JvdJikeiretsuOddsMaster1DataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// Registers the two key items that identify a row; the cast throws InvalidCastException if
        /// a builder of another type is passed.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The field is assigned here as well as in AddParameters, so the key properties below
            // have a builder even when only the key items have been registered.
            this.builder = (JvdJikeiretsuOddsMaster1ParameterBuilder)builder;
            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.HappyoTsukihiJifunKey);
        }

        /// <summary>
        /// Registers the sixteen column items with the inherited Add, repeating the same cast and
        /// assignment as AddKeyItems so the column properties have a builder when they are used.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (JvdJikeiretsuOddsMaster1ParameterBuilder)builder;
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            this.Add(this.builder.HappyoTsukihiJifun);
            this.Add(this.builder.TorokuTosu);
            this.Add(this.builder.ShussoTosu);
            this.Add(this.builder.HatsubaiFlagTansho);
            this.Add(this.builder.HatsubaiFlagDrasara);
            this.Add(this.builder.HatsubaiFlagWakuren);
            this.Add(this.builder.DrasaraChakubaraiKey);
            this.Add(this.builder.TanshoHyosuGokei);
            this.Add(this.builder.DrasaraHyosuGokei);
            this.Add(this.builder.WakurenHyosuGokei);
        }

        /// <summary>
        /// Table name taken from the shared DbTableName constants instead of a literal in this
        /// class.
        /// </summary>
        public override string TableName
        {
            get { return DbTableName.JvdJikeiretsuOddsMaster1; }
        }

        /// <summary>
        /// Every property from here on reads or writes the Value of the builder item with the same
        /// name; each one dereferences the builder field, so using any of them before AddKeyItems
        /// or AddParameters has run throws NullReferenceException.
        /// </summary>
        public object RaceCodeKey
        {
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }

        public object HappyoTsukihiJifunKey
        {
            get { return this.builder.HappyoTsukihiJifunKey.Value; }
            set { this.builder.HappyoTsukihiJifunKey.Value = value; }
        }

        /// <summary>
        /// RaceCode is a builder member separate from RaceCodeKey, and both are forwarded
        /// independently, so a caller fills each one on its own.
        /// </summary>
        public object RaceCode
        {
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }

        public object KaisaiNengappi
        {
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }

        public object KeibajoCode
        {
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }

        public object KaisaiKaiji
        {
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }

        public object KaisaiNichiji
        {
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }

        public object RaceBango
        {
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }

        public object HappyoTsukihiJifun
        {
            get { return this.builder.HappyoTsukihiJifun.Value; }
            set { this.builder.HappyoTsukihiJifun.Value = value; }
        }

        public object TorokuTosu
        {
            get { return this.builder.TorokuTosu.Value; }
            set { this.builder.TorokuTosu.Value = value; }
        }

        public object ShussoTosu
        {
            get { return this.builder.ShussoTosu.Value; }
            set { this.builder.ShussoTosu.Value = value; }
        }

        public object HatsubaiFlagTansho
        {
            get { return this.builder.HatsubaiFlagTansho.Value; }
            set { this.builder.HatsubaiFlagTansho.Value = value; }
        }

        public object HatsubaiFlagDrasara
        {
            get { return this.builder.HatsubaiFlagDrasara.Value; }
            set { this.builder.HatsubaiFlagDrasara.Value = value; }
        }

        public object HatsubaiFlagWakuren
        {
            get { return this.builder.HatsubaiFlagWakuren.Value; }
            set { this.builder.HatsubaiFlagWakuren.Value = value; }
        }

        public object DrasaraChakubaraiKey
        {
            get { return this.builder.DrasaraChakubaraiKey.Value; }
            set { this.builder.DrasaraChakubaraiKey.Value = value; }
        }

        public object TanshoHyosuGokei
        {
            get { return this.builder.TanshoHyosuGokei.Value; }
            set { this.builder.TanshoHyosuGokei.Value = value; }
        }

        public object DrasaraHyosuGokei
        {
            get { return this.builder.DrasaraHyosuGokei.Value; }
            set { this.builder.DrasaraHyosuGokei.Value = value; }
        }

        public object WakurenHyosuGokei
        {
            get { return this.builder.WakurenHyosuGokei.Value; }
            set { this.builder.WakurenHyosuGokei.Value = value; }
        }
    }

    /// <summary>
    /// Parameter set for the JvdDataMiningYoso table, following the same pattern as the class
    /// above, with RaceCodeKey and UmabanKey as its key items.
    /// </summary>
    sealed class JvdDataMiningYosoDataParameter : DataParameter
    {
        /// <summary>
        /// Same lifecycle as the builder field in the class above: it is null until one of the Add
        /// methods runs and is overwritten on each later call.
        /// </summary>
        private JvdDataMiningYosoParameterBuilder builder;

        public JvdDataMiningYosoDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// The key here pairs RaceCodeKey with UmabanKey, so a row is identified by race and Umaban
        /// rather than by a HappyoTsukihiJifun value.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            this.builder = (JvdDataMiningYosoParameterBuilder)builder;
            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.UmabanKey);
        }

        /// <summary>
        /// Registers the eleven column items in the listed order and sets the builder field, so the
        /// property accessors below also work when this method runs without AddKeyItems.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (JvdDataMiningYosoParameterBuilder)builder;
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            // DataSakuseiJifun takes the position that HappyoTsukihiJifun holds in the class
            // above, and it is not part of this table's key.
            this.Add(this.builder.DataSakuseiJifun);
            this.Add(this.builder.Umaban);
            this.Add(this.builder.MiningYosoSohaTime);
            this.Add(this.builder.MiningYosoGosaPlus);
            this.Add(this.builder.MiningYosoGosaMinus);
        }

        public override string TableName
        {
            get { return DbTableName.JvdDataMiningYoso; }
        }

        public object RaceCodeKey
        {
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// Forwards the second key item; as with RaceCodeKey, it is separate from the Umaban column
        /// item further down.
        /// </summary>
        public object UmabanKey
        {
            get { return this.builder.UmabanKey.Value; }
            set { this.builder.UmabanKey.Value = value; }
        }

        public object RaceCode
        {
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }

        public object KaisaiNengappi
        {
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }

        public object KeibajoCode
        {
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }

        public object KaisaiKaiji
        {
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }

        public object KaisaiNichiji
        {
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }

        public object RaceBango
        {
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }

        public object DataSakuseiJifun
        {
            get { return this.builder.DataSakuseiJifun.Value; }
            set { this.builder.DataSakuseiJifun.Value = value; }
        }

        /// <summary>
        /// Umaban appears both as this column item and as UmabanKey, so a caller sets each one
        /// separately.
        /// </summary>
        public object Umaban
        {
            get { return this.builder.Umaban.Value; }
            set { this.builder.Umaban.Value = value; }
        }

        /// <summary>
        /// The three MiningYoso values are passed through as object without conversion or checking,
        /// so any type handling depends on the builder items.
        /// </summary>
        public object MiningYosoSohaTime
        {
            get { return this.builder.MiningYosoSohaTime.Value; }
            set { this.builder.MiningYosoSohaTime.Value = value; }
        }

        public object MiningYosoGosaPlus
        {
            get { return this.builder.MiningYosoGosaPlus.Value; }
            set { this.builder.MiningYosoGosaPlus.Value = value; }
        }

        public object MiningYosoGosaMinus
        {
            get { return this.builder.MiningYosoGosaMinus.Value; }
            set { this.builder.MiningYosoGosaMinus.Value = value; }
        }
    }
}
