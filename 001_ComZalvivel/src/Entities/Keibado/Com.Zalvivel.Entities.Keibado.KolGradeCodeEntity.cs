/*
 * Defines the data columns of the KolGradeCode table: the common columns, then Code and Content,
 * with TableJpnName returning the matching DbTableJpnName constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolGradeCodeEntity : Entity
    {
        public KolGradeCodeEntity()
            : this(null)
        {
        }

        public KolGradeCodeEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The explicit cast throws InvalidCastException if the base Table is another table
            // type.
            KolGradeCodeDbTable t = (KolGradeCodeDbTable)Table;

            Add(t.Code);
            Add(t.Content);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.KolGradeCode;
			}
		}
    }
}
