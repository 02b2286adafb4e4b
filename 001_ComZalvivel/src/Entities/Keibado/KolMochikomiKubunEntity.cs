/*
 * Defines a two-column code table entity. Construction registers the common columns, then Code and
 * Content, and TableJpnName returns the KolMochikomiKubun constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolMochikomiKubunEntity : Entity
    {
        public KolMochikomiKubunEntity()
            : this(null)
        {
        }

        public KolMochikomiKubunEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // Throws InvalidCastException if the inherited Table is not a
            // KolMochikomiKubunDbTable.
            KolMochikomiKubunDbTable dbTable = (KolMochikomiKubunDbTable)Table;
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
                return Constants.DbTableJpnName.KolMochikomiKubun;
            }
        }
    }
}
