/*
 * Maps one JvdTenkoBabaJotai row onto the parameter objects held by a
 * JvdTenkoBabaJotaiParameterBuilder. AddKeyItems registers three key items and AddParameters
 * registers thirteen column values. Each object property forwards reads and writes to the Value of
 * the same-named builder member. The builder field is assigned only inside those two methods. A
 * property used before either has run hits a null field and throws NullReferenceException.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    sealed class JvdTenkoBabaJotaiDataParameter : DataParameter
    {
        /// <summary>
        /// Overwritten by whichever registration method ran last, so passing two different builders
        /// would leave the key and value properties reading from the second one.
        /// </summary>
        JvdTenkoBabaJotaiParameterBuilder builder;

        public JvdTenkoBabaJotaiDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao) { }

        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other builder type, so callers must
            // supply the matching builder.
            this.builder = (JvdTenkoBabaJotaiParameterBuilder)builder;

            // The key is made of three parts, KaisaiCode, HappyoTsukihiJifun and HenkoShikibetsu,
            // added in that order; their Key members are distinct from the value members
            // registered in AddParameters.
            Add(this.builder.KaisaiCodeKey);
            Add(this.builder.HappyoTsukihiJifunKey);
            Add(this.builder.HenkoShikibetsuKey);
        }

        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (JvdTenkoBabaJotaiParameterBuilder)builder;

            // Thirteen values are added in this fixed order. KaisaiCode, HappyoTsukihiJifun and
            // HenkoShikibetsu appear here as well as in the key, as separate builder members.
            Add(this.builder.KaisaiCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.HappyoTsukihiJifun);
            Add(this.builder.HenkoShikibetsu);
            // The Genzai codes here and the Henkomae codes below are six independent builder
            // members; setting one never updates its counterpart.
            Add(this.builder.GenzaiTenkoCode);
            Add(this.builder.GenzaiShibaBabajotaiCode);
            Add(this.builder.GenzaiDirtBabajotaiCode);
            Add(this.builder.HenkomaeTenkoCode);
            Add(this.builder.HenkomaeShibaBabajotaiCode);
            Add(this.builder.HenkomaeDirtBabajotaiCode);
        }

        /// <summary>
        /// Every instance returns the same shared constant, so all rows built through this class
        /// target one table.
        /// </summary>
        public override string TableName => Constants.DbTableName.JvdTenkoBabaJotai;

        /// <summary>
        /// Like every property below, this is an untyped pass-through: whatever object is assigned
        /// goes to the builder unchanged, and a read returns the builder's current Value.
        /// </summary>
        public object KaisaiCodeKey
        {
            get { return builder.KaisaiCodeKey.Value; }
            set { builder.KaisaiCodeKey.Value = value; }
        }

        public object HappyoTsukihiJifunKey
        {
            get { return builder.HappyoTsukihiJifunKey.Value; }
            set { builder.HappyoTsukihiJifunKey.Value = value; }
        }

        public object HenkoShikibetsuKey
        {
            get { return builder.HenkoShikibetsuKey.Value; }
            set { builder.HenkoShikibetsuKey.Value = value; }
        }

        /// <summary>
        /// Distinct from KaisaiCodeKey; changing the row value does not move the key, and the
        /// reverse also holds.
        /// </summary>
        public object KaisaiCode
        {
            get { return builder.KaisaiCode.Value; }
            set { builder.KaisaiCode.Value = value; }
        }

        public object KaisaiNengappi
        {
            get { return builder.KaisaiNengappi.Value; }
            set { builder.KaisaiNengappi.Value = value; }
        }

        public object KeibajoCode
        {
            get { return builder.KeibajoCode.Value; }
            set { builder.KeibajoCode.Value = value; }
        }

        public object KaisaiKaiji
        {
            get { return builder.KaisaiKaiji.Value; }
            set { builder.KaisaiKaiji.Value = value; }
        }

        public object KaisaiNichiji
        {
            get { return builder.KaisaiNichiji.Value; }
            set { builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>
        /// Writes only the value member; HappyoTsukihiJifunKey keeps its own separate value.
        /// </summary>
        public object HappyoTsukihiJifun
        {
            get { return builder.HappyoTsukihiJifun.Value; }
            set { builder.HappyoTsukihiJifun.Value = value; }
        }

        public object HenkoShikibetsu
        {
            get { return builder.HenkoShikibetsu.Value; }
            set { builder.HenkoShikibetsu.Value = value; }
        }

        public object GenzaiTenkoCode
        {
            get { return builder.GenzaiTenkoCode.Value; }
            set { builder.GenzaiTenkoCode.Value = value; }
        }

        public object GenzaiShibaBabajotaiCode
        {
            get { return builder.GenzaiShibaBabajotaiCode.Value; }
            set { builder.GenzaiShibaBabajotaiCode.Value = value; }
        }

        public object GenzaiDirtBabajotaiCode
        {
            get { return builder.GenzaiDirtBabajotaiCode.Value; }
            set { builder.GenzaiDirtBabajotaiCode.Value = value; }
        }

        public object HenkomaeTenkoCode
        {
            get { return builder.HenkomaeTenkoCode.Value; }
            set { builder.HenkomaeTenkoCode.Value = value; }
        }

        public object HenkomaeShibaBabajotaiCode
        {
            get { return builder.HenkomaeShibaBabajotaiCode.Value; }
            set { builder.HenkomaeShibaBabajotaiCode.Value = value; }
        }

        public object HenkomaeDirtBabajotaiCode
        {
            get { return builder.HenkomaeDirtBabajotaiCode.Value; }
            set { builder.HenkomaeDirtBabajotaiCode.Value = value; }
        }
    }
}
