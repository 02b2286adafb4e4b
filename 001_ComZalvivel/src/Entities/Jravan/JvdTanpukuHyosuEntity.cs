/*
 * Defines the columns of one JvdTanpukuHyosu row. Either constructor registers the common columns,
 * then RaceCode, Umaban, and the Hyosu and Ninkijun pair for Tansho and for Drasara, six columns
 * in all. TableJpnName returns the matching Japanese table name constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    internal sealed class JvdTanpukuHyosuEntity : Entity
    {
        public JvdTanpukuHyosuEntity()
            : this(null)
        {
        }

        public JvdTanpukuHyosuEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The cast requires the inherited Table to be a JvdTanpukuHyosuDbTable; any other type
            // throws InvalidCastException.
            JvdTanpukuHyosuDbTable tanpukuHyosuDbTable = (JvdTanpukuHyosuDbTable)Table;
            Add(tanpukuHyosuDbTable.RaceCode);
            Add(tanpukuHyosuDbTable.Umaban);
            Add(tanpukuHyosuDbTable.TanshoHyosu);
            Add(tanpukuHyosuDbTable.TanshoNinkijun);
            Add(tanpukuHyosuDbTable.DrasaraHyosu);
            Add(tanpukuHyosuDbTable.DrasaraNinkijun);
        }

        /// <summary>
        /// テーブル名を返却します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return Constants.DbTableJpnName.JvdTanpukuHyosu;
            }
        }
    }
}
