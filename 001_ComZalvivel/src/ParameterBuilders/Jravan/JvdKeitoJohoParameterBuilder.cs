/*
 * Builds and holds one reusable database parameter for each of five columns, so a caller can set
 * values and attach these objects to commands. The constructor creates the parameters through the
 * inherited Database, then names them with the inherited BindChar prefix, then assigns their
 * DbType. After that, the read-only properties hand out the same instances.
 */
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// 系統情報パラメータビルダークラスです。
    /// </summary>
    internal sealed class JvdKeitoJohoParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The _KEY parameter is a separate object from the parameter for the same-named column
        /// below, so a single statement can bind both with different values.
        /// </summary>
        private IDbDataParameter hanshokuTorokuBangoKey;
        private IDbDataParameter hanshokuTorokuBango;
        private IDbDataParameter keitoId;
        private IDbDataParameter keitoMei;
        private IDbDataParameter keitoSetsumei;

        /// <summary>
        /// JvdKeitoJohoParameterBuilderクラスのインスタンスを初期化します。
        /// </summary>
        public JvdKeitoJohoParameterBuilder(IDatabase db) : base(db)
        {
            // Order matters here: the naming and typing steps dereference the fields, which stay
            // null until CreateParameter has run, so any other order throws
            // NullReferenceException.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメータを作成します。
        /// </summary>
        private void CreateParameter()
        {
            hanshokuTorokuBangoKey = Database.CreateParameter();
            hanshokuTorokuBango = Database.CreateParameter();
            keitoId = Database.CreateParameter();
            keitoMei = Database.CreateParameter();
            keitoSetsumei = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名をセットします。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the column name, for example BindChar +
            // "KEITO_ID", and SQL that uses this builder must refer to these exact names.
            hanshokuTorokuBangoKey.ParameterName = BindChar + "HANSHOKU_TOROKU_BANGO_KEY";
            hanshokuTorokuBango.ParameterName = BindChar + "HANSHOKU_TOROKU_BANGO";
            keitoId.ParameterName = BindChar + "KEITO_ID";
            keitoMei.ParameterName = BindChar + "KEITO_MEI";
            keitoSetsumei.ParameterName = BindChar + "KEITO_SETSUMEI";
        }

        /// <summary>
        /// パラメータのデータ型をセットします。
        /// </summary>
        private void SetDbType()
        {
            // All five are DbType.String, the Unicode string type in ADO.NET.
            hanshokuTorokuBangoKey.DbType = DbType.String;
            hanshokuTorokuBango.DbType = DbType.String;
            keitoId.DbType = DbType.String;
            keitoMei.DbType = DbType.String;
            keitoSetsumei.DbType = DbType.String;
        }

        /// <summary>
        /// This property and the four after it have no setter, so the instance cannot be replaced.
        /// Each get returns the object made in the constructor, and any change a caller makes to
        /// it, such as its Value, is seen by later users of this builder.
        /// </summary>
        public IDbDataParameter HanshokuTorokuBangoKey
        {
            get
            {
                return hanshokuTorokuBangoKey;
            }
        }

        public IDbDataParameter HanshokuTorokuBango
        {
            get
            {
                return hanshokuTorokuBango;
            }
        }

        public IDbDataParameter KeitoId
        {
            get
            {
                return keitoId;
            }
        }

        public IDbDataParameter KeitoMei
        {
            get
            {
                return keitoMei;
            }
        }

        public IDbDataParameter KeitoSetsumei
        {
            get
            {
                return keitoSetsumei;
            }
        }
    }
}
