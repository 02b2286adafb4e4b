/*
 * Entity for the table defined by KolHaraimodoshiDbTable, whose column set depends on the data
 * access object it is built for. The constructor adds the common columns, then passes the DAO to
 * AddDataColumns. That method always adds 113 columns and adds the 30 Sanrentan columns only when
 * the DAO is null or a Kd3KyososeisekiRaceDAO. The parameterless constructor forwards null and so
 * gets the full 143. TableJpnName returns the display name constant.
 */
using System;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    [Serializable]
    internal sealed class KolHaraimodoshiEntity : Entity
    {
        /// <summary>
        /// Forwards null, which takes the branch that includes the Sanrentan columns.
        /// </summary>
        public KolHaraimodoshiEntity() : this(null)
        {
        }

        /// <summary>
        /// The dao is handed on because the column set depends on its runtime type; null is
        /// accepted.
        /// </summary>
        public KolHaraimodoshiEntity(DataAccessObject dao)
            : base()
        {
            // Common columns are added first, so the DAO check below decides only the tail of the
            // column list.
            AddCommonDataColumns();
            AddDataColumns(dao);
        }

        /// <summary>
        /// Adds columns in a fixed order: six race columns, then for each bet kind a numbered run
        /// of entries, each made of Umaban or Kumiban columns followed by Haraimodoshikin and, from
        /// Wakuren on, Ninkijun. Example: a null dao gives 6 + 6 + 10 + 12 + 12 + 28 + 24 + 15 + 30
        /// = 143 columns; any other DAO type gives 113.
        /// </summary>
        private void AddDataColumns(DataAccessObject dao)
        {
            // The cast throws InvalidCastException if the inherited Table is not a
            // KolHaraimodoshiDbTable; by then the common columns have already been added.
            var table = (KolHaraimodoshiDbTable)Table;

            // Six race columns precede every payout group.
            Add(table.RaceCode);
            Add(table.KaisaiNengappi);
            Add(table.KeibajoCode);
            Add(table.KaisaiKaiji);
            Add(table.KaisaiNichiji);
            Add(table.RaceBango);
            // 単勝払戻１
            Add(table.Tansho1Umaban);
            // Tansho entries have two columns each, Umaban and Haraimodoshikin, for three entries.
            Add(table.Tansho1Haraimodoshikin);
            // 単勝払戻２
            Add(table.Tansho2Umaban);
            Add(table.Tansho2Haraimodoshikin);
            // 単勝払戻３
            Add(table.Tansho3Umaban);
            Add(table.Tansho3Haraimodoshikin);
            // 複勝払戻１
            Add(table.Drasara1Umaban);
            // Drasara uses the same two-column shape as Tansho but runs to five entries, ten
            // columns.
            Add(table.Drasara1Haraimodoshikin);
            // 複勝払戻２
            Add(table.Drasara2Umaban);
            Add(table.Drasara2Haraimodoshikin);
            // 複勝払戻３
            Add(table.Drasara3Umaban);
            Add(table.Drasara3Haraimodoshikin);
            // 複勝払戻４
            Add(table.Drasara4Umaban);
            Add(table.Drasara4Haraimodoshikin);
            // 複勝払戻５
            Add(table.Drasara5Umaban);
            Add(table.Drasara5Haraimodoshikin);
            // 枠連払戻１
            Add(table.Wakuren1Kumiban1);
            Add(table.Wakuren1Kumiban2);
            // From Wakuren on, each entry has Kumiban columns, then Haraimodoshikin, then
            // Ninkijun; Wakuren, Umaren and Umatan use two Kumiban, so four columns per entry.
            Add(table.Wakuren1Haraimodoshikin);
            Add(table.Wakuren1Ninkijun);
            // 枠連払戻２
            Add(table.Wakuren2Kumiban1);
            Add(table.Wakuren2Kumiban2);
            Add(table.Wakuren2Haraimodoshikin);
            Add(table.Wakuren2Ninkijun);
            // 枠連払戻３
            Add(table.Wakuren3Kumiban1);
            Add(table.Wakuren3Kumiban2);
            Add(table.Wakuren3Haraimodoshikin);
            Add(table.Wakuren3Ninkijun);
            // 馬連払戻１
            Add(table.Umaren1Kumiban1);
            Add(table.Umaren1Kumiban2);
            // Umaren: three entries of four columns, twelve in all.
            Add(table.Umaren1Haraimodoshikin);
            Add(table.Umaren1Ninkijun);
            // 馬連払戻２
            Add(table.Umaren2Kumiban1);
            Add(table.Umaren2Kumiban2);
            Add(table.Umaren2Haraimodoshikin);
            Add(table.Umaren2Ninkijun);
            // 馬連払戻３
            Add(table.Umaren3Kumiban1);
            Add(table.Umaren3Kumiban2);
            Add(table.Umaren3Haraimodoshikin);
            Add(table.Umaren3Ninkijun);
            // ワイド払戻１
            Add(table.Wide1Kumiban1);
            Add(table.Wide1Kumiban2);
            // Wide has the most two-Kumiban entries, seven, for 28 columns.
            Add(table.Wide1Haraimodoshikin);
            Add(table.Wide1Ninkijun);
            // ワイド払戻２
            Add(table.Wide2Kumiban1);
            Add(table.Wide2Kumiban2);
            Add(table.Wide2Haraimodoshikin);
            Add(table.Wide2Ninkijun);
            // ワイド払戻３
            Add(table.Wide3Kumiban1);
            Add(table.Wide3Kumiban2);
            Add(table.Wide3Haraimodoshikin);
            Add(table.Wide3Ninkijun);
            // ワイド払戻４
            Add(table.Wide4Kumiban1);
            Add(table.Wide4Kumiban2);
            Add(table.Wide4Haraimodoshikin);
            Add(table.Wide4Ninkijun);
            // ワイド払戻５
            Add(table.Wide5Kumiban1);
            Add(table.Wide5Kumiban2);
            Add(table.Wide5Haraimodoshikin);
            Add(table.Wide5Ninkijun);
            // ワイド払戻６
            Add(table.Wide6Kumiban1);
            Add(table.Wide6Kumiban2);
            Add(table.Wide6Haraimodoshikin);
            Add(table.Wide6Ninkijun);
            // ワイド払戻７
            Add(table.Wide7Kumiban1);
            Add(table.Wide7Kumiban2);
            Add(table.Wide7Haraimodoshikin);
            Add(table.Wide7Ninkijun);
            // 馬単払戻１
            Add(table.Umatan1Kumiban1);
            Add(table.Umatan1Kumiban2);
            // Umatan: six entries of four columns, 24 in all.
            Add(table.Umatan1Haraimodoshikin);
            Add(table.Umatan1Ninkijun);
            // 馬単払戻２
            Add(table.Umatan2Kumiban1);
            Add(table.Umatan2Kumiban2);
            Add(table.Umatan2Haraimodoshikin);
            Add(table.Umatan2Ninkijun);
            // 馬単払戻３
            Add(table.Umatan3Kumiban1);
            Add(table.Umatan3Kumiban2);
            Add(table.Umatan3Haraimodoshikin);
            Add(table.Umatan3Ninkijun);
            // 馬単払戻４
            Add(table.Umatan4Kumiban1);
            Add(table.Umatan4Kumiban2);
            Add(table.Umatan4Haraimodoshikin);
            Add(table.Umatan4Ninkijun);
            // 馬単払戻５
            Add(table.Umatan5Kumiban1);
            Add(table.Umatan5Kumiban2);
            Add(table.Umatan5Haraimodoshikin);
            Add(table.Umatan5Ninkijun);
            // 馬単払戻６
            Add(table.Umatan6Kumiban1);
            Add(table.Umatan6Kumiban2);
            Add(table.Umatan6Haraimodoshikin);
            Add(table.Umatan6Ninkijun);
            // 三連複払戻１
            Add(table.Sanrenpuku1Kumiban1);
            Add(table.Sanrenpuku1Kumiban2);
            Add(table.Sanrenpuku1Kumiban3);
            // Sanrenpuku adds a third Kumiban column, so five columns per entry and fifteen for
            // three entries.
            Add(table.Sanrenpuku1Haraimodoshikin);
            Add(table.Sanrenpuku1Ninkijun);
            // 三連複払戻２
            Add(table.Sanrenpuku2Kumiban1);
            Add(table.Sanrenpuku2Kumiban2);
            Add(table.Sanrenpuku2Kumiban3);
            Add(table.Sanrenpuku2Haraimodoshikin);
            Add(table.Sanrenpuku2Ninkijun);
            // 三連複払戻３
            Add(table.Sanrenpuku3Kumiban1);
            Add(table.Sanrenpuku3Kumiban2);
            Add(table.Sanrenpuku3Kumiban3);
            Add(table.Sanrenpuku3Haraimodoshikin);
            Add(table.Sanrenpuku3Ninkijun);
            // 三連単払戻１
            if (dao == null || dao is Kd3KyososeisekiRaceDAO)
            {
                // Reached only when dao is null or its runtime type is Kd3KyososeisekiRaceDAO or
                // derives from it; for any other DAO the 30 Sanrentan columns are left out and the
                // entity ends at Sanrenpuku3Ninkijun.
                Add(table.Sanrentan1Kumiban1);
                Add(table.Sanrentan1Kumiban2);
                Add(table.Sanrentan1Kumiban3);
                // Sanrentan entries share the Sanrenpuku shape: three Kumiban, then
                // Haraimodoshikin and Ninkijun.
                Add(table.Sanrentan1Haraimodoshikin);
                Add(table.Sanrentan1Ninkijun);
                // 三連単払戻２
                Add(table.Sanrentan2Kumiban1);
                Add(table.Sanrentan2Kumiban2);
                Add(table.Sanrentan2Kumiban3);
                Add(table.Sanrentan2Haraimodoshikin);
                Add(table.Sanrentan2Ninkijun);
                // 三連単払戻３
                Add(table.Sanrentan3Kumiban1);
                Add(table.Sanrentan3Kumiban2);
                Add(table.Sanrentan3Kumiban3);
                Add(table.Sanrentan3Haraimodoshikin);
                Add(table.Sanrentan3Ninkijun);
                // 三連単払戻４
                Add(table.Sanrentan4Kumiban1);
                Add(table.Sanrentan4Kumiban2);
                Add(table.Sanrentan4Kumiban3);
                Add(table.Sanrentan4Haraimodoshikin);
                Add(table.Sanrentan4Ninkijun);
                // 三連単払戻５
                Add(table.Sanrentan5Kumiban1);
                Add(table.Sanrentan5Kumiban2);
                Add(table.Sanrentan5Kumiban3);
                Add(table.Sanrentan5Haraimodoshikin);
                Add(table.Sanrentan5Ninkijun);
                // 三連単払戻６
                Add(table.Sanrentan6Kumiban1);
                Add(table.Sanrentan6Kumiban2);
                Add(table.Sanrentan6Kumiban3);
                Add(table.Sanrentan6Haraimodoshikin);
                // Sixth and last Sanrentan entry; with it the entity reaches 143 table columns.
                Add(table.Sanrentan6Ninkijun);
            }
        }

        public override string TableJpnName
        {
            get
            {
                // The name is the same whichever column set was chosen above.
                return Constants.DbTableJpnName.KolHaraimodoshi;
            }
        }
    }
}
