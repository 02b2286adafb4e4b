/*
 * Defines the data columns of the KolPace table: the common columns, then Code and Content, with
 * TableJpnName returning the matching DbTableJpnName constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolPaceEntity : Entity
    {
        public KolPaceEntity()
            : this(null)
        {
        }

        public KolPaceEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The explicit cast throws InvalidCastException if the base Table is another table
            // type.
            KolPaceDbTable t = (KolPaceDbTable)Table;

            Add(t.Code);
            Add(t.Content);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.KolPace;
			}
		}
    }
}
