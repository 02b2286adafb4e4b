/*
 * Defines the data columns of the KolSanrentanOdds table. The common columns come first, then
 * RaceCode, the three SanrentanKumiban columns in order, and SanrentanOdds.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolSanrentanOddsEntity : Entity
    {
        public KolSanrentanOddsEntity()
            : this(null)
        {
        }

        public KolSanrentanOddsEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The explicit cast throws InvalidCastException if the base Table is another table
            // type.
            KolSanrentanOddsDbTable t = (KolSanrentanOddsDbTable)Table;

            Add(t.RaceCode);
            Add(t.SanrentanKumiban1);
            Add(t.SanrentanKumiban2);
            Add(t.SanrentanKumiban3);
            Add(t.SanrentanOdds);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.KolSanrentanOdds;
			}
		}
    }
}
