/*
 * Defines a two-column code table entity. Construction registers the common columns, then Code and
 * Content, and TableJpnName returns the KolHeichiShogaiKubun constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolHeichiShogaiKubunEntity : Entity
    {
        public KolHeichiShogaiKubunEntity()
            : this(null)
        {
        }

        public KolHeichiShogaiKubunEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // Throws InvalidCastException if the inherited Table is not a
            // KolHeichiShogaiKubunDbTable.
            KolHeichiShogaiKubunDbTable dbTable = (KolHeichiShogaiKubunDbTable)Table;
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
                return Constants.DbTableJpnName.KolHeichiShogaiKubun;
            }
        }
    }
}
