/*
 * Entity for the table defined by JvdBataijuDbTable. Construction first adds the common columns,
 * then twelve table columns in a fixed order from RaceCode through ZogenSa, and TableJpnName
 * returns the display name constant.
 */
using System;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    [Serializable]
    internal sealed class JvdBataijuEntity : Entity
    {
        public JvdBataijuEntity() : this(null)
        {            
        }

        public JvdBataijuEntity(DataAccessObject dao)
            : base()
        {
            AddCommonDataColumns();
            AddDataColumns();
        }
 
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException when the inherited Table is not a
            // JvdBataijuDbTable, so entity and table class must stay paired.
            var table = (JvdBataijuDbTable)Table;

            Add(table.RaceCode);
            Add(table.KaisaiNengappi);
            Add(table.KeibajoCode);
            Add(table.KaisaiKaiji);
            Add(table.KaisaiNichiji);
            Add(table.RaceBango);
            Add(table.HappyoTsukihiJifun);
            Add(table.Umaban);
            Add(table.Bamei);
            Add(table.Bataiju);
            Add(table.ZogenFugo);
            Add(table.ZogenSa);
        }

        public override string TableJpnName
        {
            get
            {
                return Constants.DbTableJpnName.JvdBataiju;
            }
        }
    }
}
