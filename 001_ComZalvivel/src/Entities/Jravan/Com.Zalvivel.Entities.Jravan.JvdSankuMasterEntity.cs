/*
 * Defines the data columns of the JvdSankuMaster table. AddCommonDataColumns runs first, then
 * AddDataColumns adds 23 columns of JvdSankuMasterDbTable in a fixed order. TableJpnName returns
 * the matching DbTableJpnName constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Jravan;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    internal sealed class JvdSankuMasterEntity : Entity
    {
        public JvdSankuMasterEntity()
            : this(null)
        {
        }

        public JvdSankuMasterEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The explicit cast throws InvalidCastException if the base Table is another table
            // type.
            JvdSankuMasterDbTable t = (JvdSankuMasterDbTable)Table;
            
            Add(t.KettoTorokuBango);
            Add(t.Seinengappi);
            Add(t.SeibetsuCode);
            Add(t.HinshuCode);
            Add(t.MoshokuCode);
            Add(t.MochikomiKubun);
            Add(t.YunyuNen);
            Add(t.SeisanshaCode);
            Add(t.Sanchimei);
            // The fourteen Ketto HanshokuTorokuBango columns are added in ascending number order,
            // 1 through 14, after the nine single columns above.
            Add(t.Ketto1HanshokuTorokuBango);
            Add(t.Ketto2HanshokuTorokuBango);
            Add(t.Ketto3HanshokuTorokuBango);
            Add(t.Ketto4HanshokuTorokuBango);
            Add(t.Ketto5HanshokuTorokuBango);
            Add(t.Ketto6HanshokuTorokuBango);
            Add(t.Ketto7HanshokuTorokuBango);
            Add(t.Ketto8HanshokuTorokuBango);
            Add(t.Ketto9HanshokuTorokuBango);
            Add(t.Ketto10HanshokuTorokuBango);
            Add(t.Ketto11HanshokuTorokuBango);
            Add(t.Ketto12HanshokuTorokuBango);
            Add(t.Ketto13HanshokuTorokuBango);
            Add(t.Ketto14HanshokuTorokuBango);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.JvdSankuMaster;
			}
		}
    }
}
