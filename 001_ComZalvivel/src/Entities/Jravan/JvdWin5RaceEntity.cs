/*
 * Builds an entity whose column list starts with the base Entity's common columns and then takes
 * seven columns from its Table, cast to JvdWin5RaceDbTable, in a fixed order. TableJpnName reports
 * its Japanese table name.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JVD_WIN5_RACE(重勝式対象レースエンティティ)
    /// </summary>
    internal sealed class JvdWin5RaceEntity : Entity, IEnumerable<DataColumn>
    {
        public JvdWin5RaceEntity() : this(null)
        {
        }

        public JvdWin5RaceEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();

            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The cast throws InvalidCastException unless Table is a JvdWin5RaceDbTable. The
            // columns land after the common ones in exactly this order.
            var table = (JvdWin5RaceDbTable) Table;
            Add(table.RaceCode);
            Add(table.KaisaiNengappi);
            Add(table.KeibajoCode);
            Add(table.KaisaiKaiji);
            Add(table.KaisaiNichiji);
            Add(table.RaceBango);
            Add(table.YukoHyosu);
        }

        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdWin5Race; }
        }
    }
}
