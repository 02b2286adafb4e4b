/*
 * Builds the row entity for the WIN5 master table. Each constructor adds the shared common columns
 * first, then seven columns taken from the JvdWin5MasterDbTable held in Table, in a fixed order.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// WIN5マスタ
    /// </summary>
    internal sealed class JvdWin5MasterEntity : Entity
    {
        /// <summary>
        /// Chains to the other constructor with null, so both constructors run the same two
        /// column-adding steps.
        /// </summary>
        public JvdWin5MasterEntity() : this(null)
        {
        }


        public JvdWin5MasterEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        #region プライベートメソッド

        private void AddDataColumns()
        {
            // The explicit cast throws InvalidCastException if Table holds any other table type,
            // so Table must already be a JvdWin5MasterDbTable when the constructor runs.
            var dbTable = (JvdWin5MasterDbTable) Table;
            Add(dbTable.KaisaiNengappi);
            Add(dbTable.Win5HyosuGokei);
            Add(dbTable.HenkanFlagWin5);
            Add(dbTable.FuseiritsuFlagWin5);
            Add(dbTable.TekichuNashiFlag);
            Add(dbTable.CarryOver);
            Add(dbTable.CarryOverZandaka);
        }

        #endregion # プライベートメソッド

        #region パブリックプロパティ

        /// <summary>
        /// テーブル日本語名
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdWin5Master; }
        }

        #endregion # パブリックプロパティ
    }
}
