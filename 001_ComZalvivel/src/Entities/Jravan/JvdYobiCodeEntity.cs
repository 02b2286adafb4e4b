/*
 * Defines a two-column code table entity. Construction registers the common columns, then Code and
 * Content, and TableJpnName returns the JvdYobiCode constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    internal sealed class JvdYobiCodeEntity : Entity
    {
        public JvdYobiCodeEntity()
            : this(null)
        {
        }

        public JvdYobiCodeEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // Throws InvalidCastException if the inherited Table is not a JvdYobiCodeDbTable.
            JvdYobiCodeDbTable dbTable = (JvdYobiCodeDbTable)Table;
            Add(dbTable.Code);
            Add(dbTable.Content);
        }

        /// <summary>
        /// テーブル名を返却します。
        /// </summary>
        public override string TableJpnName
        {
            get 
            {
                return Constants.DbTableJpnName.JvdYobiCode;
            }
        }
    }
}
