/*
 * Maps one row of the DbTableName.JvdJikeiretsuOddsMaster2 table onto a DataParameter by passing
 * items of a JvdJikeiretsuOddsMaster2ParameterBuilder to the inherited Add method. AddKeyItems
 * adds two key items and AddParameters adds eleven column items. Each of the two methods first
 * casts the incoming builder and stores it in the shared builder field. The public properties read
 * and write the Value of those same builder items, so one of the two methods must run before any
 * property is used.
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
    /// データ区分：4
    /// id Y
    /// </summary>
    internal sealed class JvdJikeiretsuOddsMaster2DataParameter : DataParameter
    {
        /// <summary>
        /// Null until AddKeyItems or AddParameters assigns it. Every property below dereferences it
        /// without a check, so touching a property before either call throws a
        /// NullReferenceException.
        /// </summary>
        private JvdJikeiretsuOddsMaster2ParameterBuilder builder;

        /// <summary>
        /// Does no setup of its own: the database and data access object go straight to the
        /// DataParameter base, and the builder field is left null.
        /// </summary>
        public JvdJikeiretsuOddsMaster2DataParameter(IDatabase db, DataAccessObject dao) 
            : base(db, dao)
        {
        }

        /// <summary>
        /// パラメータに主キーをオブジェクトから取得
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder of any other ParameterBuilder type makes this cast throw
            // InvalidCastException before anything is added. The assignment replaces any builder
            // stored by an earlier call, and the properties then act on this one.
            this.builder = (JvdJikeiretsuOddsMaster2ParameterBuilder)builder;

            // Only these two items are added as key items. RaceCode and HappyoTsukihiJifun are
            // separate builder members and are added only in AddParameters.
            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.HappyoTsukihiJifunKey);
        }

        /// <summary>
        /// パラメータにオブジェクトのFieldsをすべて格納
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Protected, so only the DataParameter hierarchy can reach it. It repeats the cast and
            // store, so calling it alone is enough for the properties to work.
            this.builder = (JvdJikeiretsuOddsMaster2ParameterBuilder)builder;

            // The eleven items are passed to Add in this order. A builder member left out of this
            // list is never added.
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            this.Add(this.builder.HappyoTsukihiJifun);
            this.Add(this.builder.TorokuTosu);
            this.Add(this.builder.ShussoTosu);
            this.Add(this.builder.HatsubaiFlagUmaren);
            this.Add(this.builder.UmarenHyosuGokei);
        }

        /// <summary>
        /// Comes from the DbTableName constants and does not touch the builder, so it can be read
        /// before either Add method runs.
        /// </summary>
        public override string TableName
        {
            get
            {
                return DbTableName.JvdJikeiretsuOddsMaster2;
            }
        }

        /// <summary>
        /// The key accessors reach the key items, which are different builder members from the
        /// column items behind RaceCode and HappyoTsukihiJifun.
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
        /// Each column accessor passes values through as object, with no check or conversion in
        /// this class.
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

        public object HatsubaiFlagUmaren
        {
            get { return this.builder.HatsubaiFlagUmaren.Value; }
            set { this.builder.HatsubaiFlagUmaren.Value = value; }
        }

        public object UmarenHyosuGokei
        {
            get { return this.builder.UmarenHyosuGokei.Value; }
            set { this.builder.UmarenHyosuGokei.Value = value; }
        }

    }
}
