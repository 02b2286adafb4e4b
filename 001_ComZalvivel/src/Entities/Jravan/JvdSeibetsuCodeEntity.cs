/*
 * Defines an entity holding the common columns plus the Code and Content columns of
 * JvdSeibetsuCodeDbTable, named by DbTableJpnName.JvdSeibetsuCode.
 */
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JVDのデータ格納用クラスです。
    /// </summary>
    internal sealed class JvdSeibetsuCodeEntity : Entity
    {
        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public JvdSeibetsuCodeEntity()
            : this(null)
        {}

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdSeibetsuCodeEntity(DataAccessObjects.DataAccessObject dao)
        {
            // AddCommonDataColumns runs first, so the shared columns precede Code and Content.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if the base Table is not a
            // JvdSeibetsuCodeDbTable.
            JvdSeibetsuCodeDbTable table = (JvdSeibetsuCodeDbTable)this.Table;
            this.Add(table.Code);
            this.Add(table.Content);
        }

        /// <summary>
        /// 日本語テーブル名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdSeibetsuCode; }
        }
    }
} //namespace Com.Zalvivel.Entities.Jravan
