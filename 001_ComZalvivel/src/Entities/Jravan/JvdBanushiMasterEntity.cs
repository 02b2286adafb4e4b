/*
 * Entity for the table defined by JvdBanushiMasterDbTable. The constructor adds the shared common
 * columns and then six table columns, BanushiCode through DrasarakuHyoji, and TableJpnName
 * supplies the display name constant.
 */
using System;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    [Serializable]
    internal sealed class JvdBanushiMasterEntity : Entity
    {
        public JvdBanushiMasterEntity() : this(null)
        {            
        }

        public JvdBanushiMasterEntity(DataAccessObject dao)
            : base()
        {
            AddCommonDataColumns();
            AddDataColumns();
        }
 
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if the inherited Table is any other table type.
            var table = (JvdBanushiMasterDbTable)Table;

            Add(table.BanushiCode);
            Add(table.BanushimeiHojinkakuAri);
            Add(table.BanushimeiHojinkakuNashi);
            Add(table.BanushimeiHankakuKana);
            Add(table.BanushimeiEur);
            Add(table.DrasarakuHyoji);
        }

        public override string TableJpnName
        {
            get
            {
                return Constants.DbTableJpnName.JvdBanushiMaster;
            }
        }
    }
}
