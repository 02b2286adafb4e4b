/*
 * Binds the table named by DbTableName.JvdKeitoJoho to a JvdKeitoJohoParameterBuilder. AddKeyItems
 * hands the base class's Add a single key item, HanshokuTorokuBangoKey, and AddParameters hands it
 * four column items. The public properties only forward to the Value of the builder item with the
 * same name. Both methods assign the shared builder field. Calling a property before either method
 * runs therefore fails with a null reference, and a builder of the wrong type fails at the cast.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// DataParameter kind addressing to TableName=JVD_KEITO_JOHO.
    /// </summary>
    internal sealed class JvdKeitoJohoDataParameter : DataParameter
    {
        /// <summary>ParameterBuilder.</summary>
        private JvdKeitoJohoParameterBuilder builder;
        /// <summary>
        /// This is a constructor.
        /// Please use after substantiating it. 
        /// </summary>
        public JvdKeitoJohoDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
            // none
        }
        /// <summary>
        /// Assign the transmitted parameterBuilder, and invoke. 
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // Casting here, not in the constructor, means the class only learns its builder when
            // the caller supplies it. The key accessors depend on this assignment.
            this.builder = (JvdKeitoJohoParameterBuilder)builder;
            Add(this.builder.HanshokuTorokuBangoKey);
        }
        /// <summary>
        /// List addicted instance.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This replaces whatever AddKeyItems stored. Key and column accessors then both go
            // through this builder, even if AddKeyItems had received a different instance.
            this.builder = (JvdKeitoJohoParameterBuilder)builder;
            // The four column items are added one per call in this order, and the key item is not
            // repeated here.
            Add(this.builder.HanshokuTorokuBango);
            Add(this.builder.KeitoId);
            Add(this.builder.KeitoMei);
            Add(this.builder.KeitoSetsumei);
        }
        /// <summary>
        /// Return TableName.
        /// </summary>
        public override string TableName
        {
            get
            {
                return DbTableName.JvdKeitoJoho;
            }
        }
        #region Accessor for Primary Key
        /// <summary>
        /// Accessor for HanshokuTorokuBangoKey.
        /// </summary>
        public object HanshokuTorokuBangoKey
        {
            get
            {
                // Uses the key item, which is kept apart from the HanshokuTorokuBango column item.
                // A caller who changes the column value must set this separately if the key should
                // follow.
                return builder.HanshokuTorokuBangoKey.Value;
            }
            set
            {
                builder.HanshokuTorokuBangoKey.Value = value;
            }
        }
        #endregion
        #region Accessor for other items
        /// <summary>
        /// Accessor for HanshokuTorokuBango.
        /// </summary>
        public object HanshokuTorokuBango
        {
            get
            {
                // Column counterpart of HanshokuTorokuBangoKey; writing here leaves the key item
                // unchanged.
                return builder.HanshokuTorokuBango.Value;
            }
            set
            {
                builder.HanshokuTorokuBango.Value = value;
            }
        }
        /// <summary>
        /// Accessor for KeitoId.
        /// </summary>
        public object KeitoId
        {
            get
            {
                return builder.KeitoId.Value;
            }
            set
            {
                builder.KeitoId.Value = value;
            }
        }
        /// <summary>
        /// Accessor for KeitoMei.
        /// </summary>
        public object KeitoMei
        {
            get
            {
                return builder.KeitoMei.Value;
            }
            set
            {
                builder.KeitoMei.Value = value;
            }
        }
        /// <summary>
        /// Accessor for KeitoSetsumei.
        /// </summary>
        public object KeitoSetsumei
        {
            get
            {
                return builder.KeitoSetsumei.Value;
            }
            set
            {
                builder.KeitoSetsumei.Value = value;
            }
        }
        #endregion
    }
}
