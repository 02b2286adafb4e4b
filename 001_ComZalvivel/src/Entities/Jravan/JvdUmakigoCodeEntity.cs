/*
 * Defines a two-column code table entity. Construction registers the common columns, then Code and
 * Content, and TableJpnName returns the JvdUmakigoCode constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    internal sealed class JvdUmakigoCodeEntity : Entity
    {
        public JvdUmakigoCodeEntity()
            : this(null)
        {
        }

        public JvdUmakigoCodeEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // Throws InvalidCastException if the inherited Table is not a JvdUmakigoCodeDbTable.
            JvdUmakigoCodeDbTable dbTable = (JvdUmakigoCodeDbTable)Table;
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
                return Constants.DbTableJpnName.JvdUmakigoCode;
            }
        }
    }
}
