/*
 * Defines the data columns of the KolChokyoshiMaster table. The shared columns come first, then
 * eighteen from KolChokyoshiMasterDbTable, and TableJpnName returns the matching DbTableJpnName
 * constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolChokyoshiMasterEntity : Entity
    {
        public KolChokyoshiMasterEntity()
            : this(null)
        {
        }

        public KolChokyoshiMasterEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The explicit cast throws InvalidCastException if the base Table is another table
            // type.
            KolChokyoshiMasterDbTable t = (KolChokyoshiMasterDbTable)Table;

            Add(t.ChokyoshiCode);
            Add(t.Chokyoshimei);
            Add(t.ChokyoshimeiRyakusho);
            Add(t.ChokyoshimeiFurigana);
            Add(t.Seinengappi);
            Add(t.MenkyoKofuNen);
            Add(t.ChokyoshiTozaiShozokuCode);
            Add(t.ChokyoshiShozokubashoCode);
            Add(t.ChokyoshiTracenKubun);
            Add(t.MasshoKubun);
            // The eight Ruikei columns come as two blocks of four, Heichi then Shogai, each
            // ordered 1chaku, 2chaku, 3chaku, Chakugai.
            Add(t.RuikeiHeichi1chaku);
            Add(t.RuikeiHeichi2chaku);
            Add(t.RuikeiHeichi3chaku);
            Add(t.RuikeiHeichiChakugai);
            Add(t.RuikeiShogai1chaku);
            Add(t.RuikeiShogai2chaku);
            Add(t.RuikeiShogai3chaku);
            Add(t.RuikeiShogaiChakugai);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.KolChokyoshiMaster;
			}
		}
    }
}
