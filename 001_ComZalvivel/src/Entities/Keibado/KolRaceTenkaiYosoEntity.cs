/*
 * Defines the 28 data columns of a KolRaceTenkaiYoso row, registered after the common columns
 * whichever constructor is used. They are six race-identifying fields, RaceTanpyo, four TenkaiYoso
 * groups and Yososhamei. TableJpnName returns the matching constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolRaceTenkaiYosoEntity : Entity
    {
        public KolRaceTenkaiYosoEntity()
            : this(null)
        {
        }

        public KolRaceTenkaiYosoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // Throws InvalidCastException if the inherited Table is not a
            // KolRaceTenkaiYosoDbTable.
            KolRaceTenkaiYosoDbTable dbTable = (KolRaceTenkaiYosoDbTable)Table;
            // RaceCode, KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji and RaceBango form
            // the same leading sequence that KolRaceShosaiEntity uses.
            Add(dbTable.RaceCode);
            Add(dbTable.KaisaiNengappi);
            Add(dbTable.KeibajoCode);
            Add(dbTable.KaisaiKaiji);
            Add(dbTable.KaisaiNichiji);
            Add(dbTable.RaceBango);
            Add(dbTable.RaceTanpyo);
            // Each TenkaiYoso group is one RaceTenkai column followed by Umaban1 to Umaban4, so
            // the four groups add 4 × 5 = 20 columns.
            Add(dbTable.TenkaiYoso1RaceTenkai);
            Add(dbTable.TenkaiYoso1Umaban1);
            Add(dbTable.TenkaiYoso1Umaban2);
            Add(dbTable.TenkaiYoso1Umaban3);
            Add(dbTable.TenkaiYoso1Umaban4);
            Add(dbTable.TenkaiYoso2RaceTenkai);
            Add(dbTable.TenkaiYoso2Umaban1);
            Add(dbTable.TenkaiYoso2Umaban2);
            Add(dbTable.TenkaiYoso2Umaban3);
            Add(dbTable.TenkaiYoso2Umaban4);
            Add(dbTable.TenkaiYoso3RaceTenkai);
            Add(dbTable.TenkaiYoso3Umaban1);
            Add(dbTable.TenkaiYoso3Umaban2);
            Add(dbTable.TenkaiYoso3Umaban3);
            Add(dbTable.TenkaiYoso3Umaban4);
            Add(dbTable.TenkaiYoso4RaceTenkai);
            Add(dbTable.TenkaiYoso4Umaban1);
            Add(dbTable.TenkaiYoso4Umaban2);
            Add(dbTable.TenkaiYoso4Umaban3);
            Add(dbTable.TenkaiYoso4Umaban4);
            Add(dbTable.Yososhamei);
        }

        /// <summary>
        /// テーブル名を返却します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return Constants.DbTableJpnName.KolRaceTenkaiYoso;
            }
        }
    }
}
