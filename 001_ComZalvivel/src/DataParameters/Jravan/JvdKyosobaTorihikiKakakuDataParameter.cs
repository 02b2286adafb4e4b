/*
 * Binds the table named by DbTableName.JvdKyosobaTorihikiKakaku to a
 * JvdKyosobaTorihikiKakakuParameterBuilder. AddKeyItems gives the base class's Add a three-part
 * key: KettoTorokuBangoKey, ShusaishaShijoCodeKey and KaisaiKikanKaishibiKey. AddParameters gives
 * it eleven column items, and every property forwards to the Value of the builder item with the
 * same name. Both methods store the builder in one shared field, so one of them must run before
 * any accessor is used. Each key item has a separately stored column twin, and the two must be
 * kept in step by the caller.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// DataParameter kind addressing to TableName=JVD_KYOSOBA_TORIHIKI_KAKAKU.
    /// </summary>
    internal sealed class JvdKyosobaTorihikiKakakuDataParameter : DataParameter
    {
        /// <summary>ParameterBuilder.</summary>
        private JvdKyosobaTorihikiKakakuParameterBuilder builder;
        /// <summary>
        /// This is a constructor.
        /// Please use after substantiating it. 
        /// </summary>
        public JvdKyosobaTorihikiKakakuDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
            // none
        }
        /// <summary>
        /// Assign the transmitted parameterBuilder, and invoke. 
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast fails with InvalidCastException for any other builder type. The stored
            // builder is what all fourteen accessors below read and write.
            this.builder = (JvdKyosobaTorihikiKakakuParameterBuilder)builder;
            // Adds the three key items in this order. All three belong to one composite key, so
            // none is optional here.
            Add(this.builder.KettoTorokuBangoKey);
            Add(this.builder.ShusaishaShijoCodeKey);
            Add(this.builder.KaisaiKikanKaishibiKey);
        }
        /// <summary>
        /// List addicted instance.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This replaces the builder stored by AddKeyItems. From now on, key accessors and
            // column accessors both use this instance.
            this.builder = (JvdKyosobaTorihikiKakakuParameterBuilder)builder;
            // Adds eleven column items, one per call, in a fixed sequence. Three of them
            // (KettoTorokuBango, ShusaishaShijoCode and KaisaiKikanKaishibi) share names with the
            // key items but are distinct builder members.
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.ChichiHanshokuTorokuBango);
            Add(this.builder.HahaHanshokuTorokuBango);
            Add(this.builder.Seinen);
            Add(this.builder.ShusaishaShijoCode);
            Add(this.builder.ShusaishaMeisho);
            Add(this.builder.ShijoMeisho);
            Add(this.builder.KaisaiKikanKaishibi);
            Add(this.builder.KaisaiKikanShuryobi);
            Add(this.builder.TorihikijiNenrei);
            Add(this.builder.TorihikiKakaku);
        }
        /// <summary>
        /// Return TableName.
        /// </summary>
        public override string TableName
        {
            get
            {
                return DbTableName.JvdKyosobaTorihikiKakaku;
            }
        }
        #region Accessor for Primary Key
        /// <summary>
        /// Accessor for KettoTorokuBangoKey.
        /// </summary>
        public object KettoTorokuBangoKey
        {
            get
            {
                // Returns the key part, not the KettoTorokuBango column value; the two can differ
                // if only one was set.
                return builder.KettoTorokuBangoKey.Value;
            }
            set
            {
                // Writes only the key item. To keep the key and the column matching,
                // KettoTorokuBango must also be assigned.
                builder.KettoTorokuBangoKey.Value = value;
            }
        }
        /// <summary>
        /// Accessor for ShusaishaShijoCodeKey.
        /// </summary>
        public object ShusaishaShijoCodeKey
        {
            get
            {
                // Second part of the composite key, stored apart from the ShusaishaShijoCode
                // column item.
                return builder.ShusaishaShijoCodeKey.Value;
            }
            set
            {
                builder.ShusaishaShijoCodeKey.Value = value;
            }
        }
        /// <summary>
        /// Accessor for KaisaiKikanKaishibiKey.
        /// </summary>
        public object KaisaiKikanKaishibiKey
        {
            get
            {
                // Third part of the composite key, stored apart from the KaisaiKikanKaishibi
                // column item.
                return builder.KaisaiKikanKaishibiKey.Value;
            }
            set
            {
                builder.KaisaiKikanKaishibiKey.Value = value;
            }
        }
        #endregion
        #region Accessor for other items
        /// <summary>
        /// Accessor for KettoTorokuBango.
        /// </summary>
        public object KettoTorokuBango
        {
            get
            {
                // Column value that pairs with KettoTorokuBangoKey; setting it does not touch the
                // key item.
                return builder.KettoTorokuBango.Value;
            }
            set
            {
                builder.KettoTorokuBango.Value = value;
            }
        }
        /// <summary>
        /// Accessor for ChichiHanshokuTorokuBango.
        /// </summary>
        public object ChichiHanshokuTorokuBango
        {
            get
            {
                return builder.ChichiHanshokuTorokuBango.Value;
            }
            set
            {
                builder.ChichiHanshokuTorokuBango.Value = value;
            }
        }
        /// <summary>
        /// Accessor for HahaHanshokuTorokuBango.
        /// </summary>
        public object HahaHanshokuTorokuBango
        {
            get
            {
                return builder.HahaHanshokuTorokuBango.Value;
            }
            set
            {
                builder.HahaHanshokuTorokuBango.Value = value;
            }
        }
        /// <summary>
        /// Accessor for Seinen.
        /// </summary>
        public object Seinen
        {
            get
            {
                return builder.Seinen.Value;
            }
            set
            {
                builder.Seinen.Value = value;
            }
        }
        /// <summary>
        /// Accessor for ShusaishaShijoCode.
        /// </summary>
        public object ShusaishaShijoCode
        {
            get
            {
                // Column value that pairs with ShusaishaShijoCodeKey, set independently of it.
                return builder.ShusaishaShijoCode.Value;
            }
            set
            {
                builder.ShusaishaShijoCode.Value = value;
            }
        }
        /// <summary>
        /// Accessor for ShusaishaMeisho.
        /// </summary>
        public object ShusaishaMeisho
        {
            get
            {
                return builder.ShusaishaMeisho.Value;
            }
            set
            {
                builder.ShusaishaMeisho.Value = value;
            }
        }
        /// <summary>
        /// Accessor for ShijoMeisho.
        /// </summary>
        public object ShijoMeisho
        {
            get
            {
                return builder.ShijoMeisho.Value;
            }
            set
            {
                builder.ShijoMeisho.Value = value;
            }
        }
        /// <summary>
        /// Accessor for KaisaiKikanKaishibi.
        /// </summary>
        public object KaisaiKikanKaishibi
        {
            get
            {
                // Column value that pairs with KaisaiKikanKaishibiKey. Unlike KaisaiKikanShuryobi
                // just below, this one has a key twin.
                return builder.KaisaiKikanKaishibi.Value;
            }
            set
            {
                builder.KaisaiKikanKaishibi.Value = value;
            }
        }
        /// <summary>
        /// Accessor for KaisaiKikanShuryobi.
        /// </summary>
        public object KaisaiKikanShuryobi
        {
            get
            {
                return builder.KaisaiKikanShuryobi.Value;
            }
            set
            {
                builder.KaisaiKikanShuryobi.Value = value;
            }
        }
        /// <summary>
        /// Accessor for TorihikijiNenrei.
        /// </summary>
        public object TorihikijiNenrei
        {
            get
            {
                return builder.TorihikijiNenrei.Value;
            }
            set
            {
                builder.TorihikijiNenrei.Value = value;
            }
        }
        /// <summary>
        /// Accessor for TorihikiKakaku.
        /// </summary>
        public object TorihikiKakaku
        {
            get
            {
                // Last column item added by AddParameters; like every other accessor here, it
                // needs the builder field to be set first.
                return builder.TorihikiKakaku.Value;
            }
            set
            {
                builder.TorihikiKakaku.Value = value;
            }
        }
        #endregion
    }
}
