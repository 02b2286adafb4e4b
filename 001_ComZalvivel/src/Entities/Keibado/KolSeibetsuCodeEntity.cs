/*
 * Entity for the table defined by KolSeibetsuCodeDbTable, built from the common columns plus Code
 * and Content; TableJpnName gives its display name constant.
 */
using System;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    [Serializable]
    internal sealed class KolSeibetsuCodeEntity : Entity
    {
        public KolSeibetsuCodeEntity() : this(null)
        {            
        }

        public KolSeibetsuCodeEntity(DataAccessObject dao)
            : base()
        {
            AddCommonDataColumns();
            AddDataColumns();
        }
 
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException for any inherited Table other than
            // KolSeibetsuCodeDbTable.
            var table = (KolSeibetsuCodeDbTable)Table;

            Add(table.Code);
            Add(table.Content);
        }

        public override string TableJpnName
        {
            get
            {
                return Constants.DbTableJpnName.KolSeibetsuCode;
            }
        }
    }
}
