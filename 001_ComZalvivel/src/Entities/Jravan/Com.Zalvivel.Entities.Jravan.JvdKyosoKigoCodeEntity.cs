/*
 * Defines the data columns of the JvdKyosoKigoCode table: AddCommonDataColumns runs first, then
 * the table's Code and Content columns, and TableJpnName returns the matching DbTableJpnName
 * constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Jravan;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    internal sealed class JvdKyosoKigoCodeEntity : Entity
    {
        public JvdKyosoKigoCodeEntity()
            : this(null)
        {
        }

        public JvdKyosoKigoCodeEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The explicit cast throws InvalidCastException if the base Table is another table
            // type.
            JvdKyosoKigoCodeDbTable t = (JvdKyosoKigoCodeDbTable)Table;
            
            Add(t.Code);
            Add(t.Content);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.JvdKyosoKigoCode;
			}
		}
    }
}
