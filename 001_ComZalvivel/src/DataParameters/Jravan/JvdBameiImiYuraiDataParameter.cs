/*
 * Binds the table named by DbTableName.JvdBameiImiYurai to a JvdBameiImiYuraiParameterBuilder.
 * AddKeyItems passes the builder's one key item to the base class's Add, and AddParameters passes
 * three column items. Each public property reads or writes the Value of the matching builder item.
 * Both methods store the builder in the shared field, so one of them must run before any property
 * is touched; otherwise the property dereferences a null field.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// DataParameter kind addressing to TableName=JVD_BAMEI_IMI_YURAI.
    /// </summary>
    internal sealed class JvdBameiImiYuraiDataParameter : DataParameter
    {
        /// <summary>ParameterBuilder.</summary>
        private JvdBameiImiYuraiParameterBuilder builder;
        /// <summary>
        /// This is a constructor.
        /// Please use after substantiating it. 
        /// </summary>
        public JvdBameiImiYuraiDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
            // none
        }
        /// <summary>
        /// Assign the transmitted parameterBuilder, and invoke. 
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException when a builder of another type is passed.
            // Storing the builder here lets the key accessor below work even if AddParameters is
            // never called.
            this.builder = (JvdBameiImiYuraiParameterBuilder)builder;
            Add(this.builder.KettoTorokuBangoKey);
        }
        /// <summary>
        /// List addicted instance.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This overwrites the field set by AddKeyItems. If the two calls get different builder
            // instances, every accessor afterwards uses the one passed here.
            this.builder = (JvdBameiImiYuraiParameterBuilder)builder;
            // Items go to the base Add in this fixed order, one call per column item.
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.Bamei);
            Add(this.builder.BameiImiYurai);
        }
        /// <summary>
        /// Return TableName.
        /// </summary>
        public override string TableName
        {
            get
            {
                return DbTableName.JvdBameiImiYurai;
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
                // Reads the key item, not the KettoTorokuBango column item. They are separate
                // builder members, so setting one leaves the other unchanged.
                return builder.KettoTorokuBangoKey.Value;
            }
            set
            {
                builder.KettoTorokuBangoKey.Value = value;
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
                return builder.KettoTorokuBango.Value;
            }
            set
            {
                builder.KettoTorokuBango.Value = value;
            }
        }
        /// <summary>
        /// Accessor for Bamei.
        /// </summary>
        public object Bamei
        {
            get
            {
                return builder.Bamei.Value;
            }
            set
            {
                builder.Bamei.Value = value;
            }
        }
        /// <summary>
        /// Accessor for BameiImiYurai.
        /// </summary>
        public object BameiImiYurai
        {
            get
            {
                return builder.BameiImiYurai.Value;
            }
            set
            {
                builder.BameiImiYurai.Value = value;
            }
        }
        #endregion
    }
}
