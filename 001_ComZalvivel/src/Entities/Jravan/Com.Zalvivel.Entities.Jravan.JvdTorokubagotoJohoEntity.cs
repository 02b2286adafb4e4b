/*
 * Defines the data columns of the JvdTorokubagotoJoho table. AddCommonDataColumns runs first, then
 * AddDataColumns adds eleven columns of JvdTorokubagotoJohoDbTable in a fixed order, and
 * TableJpnName returns the matching DbTableJpnName constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Jravan;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    internal sealed class JvdTorokubagotoJohoEntity : Entity
    {
        public JvdTorokubagotoJohoEntity()
            : this(null)
        {
        }

        public JvdTorokubagotoJohoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The cast needs the base Table to be a JvdTorokubagotoJohoDbTable; any other type
            // makes it throw InvalidCastException.
            JvdTorokubagotoJohoDbTable t = (JvdTorokubagotoJohoDbTable)Table;
            
            Add(t.RaceCode);
            Add(t.Remban);
            Add(t.KettoTorokuBango);
            Add(t.Bamei);
            Add(t.UmakigoCode);
            Add(t.SeibetsuCode);
            Add(t.TozaiShozokuCode);
            Add(t.ChokyoshiCode);
            Add(t.ChokyoshimeiRyakusho);
            Add(t.FutanJuryo);
            Add(t.KoryuKubun);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.JvdTorokubagotoJoho;
			}
		}
    }
}
