/*
 * Defines the data columns of the KolTorokubagotoJoho table. AddCommonDataColumns runs first, then
 * AddDataColumns adds twenty-nine columns of KolTorokubagotoJohoDbTable in a fixed order.
 * TableJpnName returns the matching DbTableJpnName constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolTorokubagotoJohoEntity : Entity
    {
        public KolTorokubagotoJohoEntity()
            : this(null)
        {
        }

        public KolTorokubagotoJohoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The explicit cast throws InvalidCastException if the base Table is another table
            // type.
            KolTorokubagotoJohoDbTable t = (KolTorokubagotoJohoDbTable)Table;

            // These six leading columns match, in the same order, the leading columns of
            // KolKishuChokyoshiCommentEntity and JvdOddsMasterEntity.
            Add(t.RaceCode);
            Add(t.KaisaiNengappi);
            Add(t.KeibajoCode);
            Add(t.KaisaiKaiji);
            Add(t.KaisaiNichiji);
            Add(t.RaceBango);
            Add(t.YobiCode);
            Add(t.Remban);
            Add(t.KettoTorokuBango);
            Add(t.Bamei);
            Add(t.UmakigoCode);
            Add(t.SeibetsuCode);
            Add(t.Barei);
            Add(t.Banushimei);
            Add(t.BanushimeiRyakusho);
            Add(t.BlinkerShiyoKubun);
            Add(t.FutanJuryo);
            Add(t.KishuCode);
            Add(t.Kishumei);
            Add(t.KishumeiRyakusho);
            Add(t.KishuTozaiShozokuCode);
            Add(t.KishuShozokubashoCode);
            Add(t.KishuShozokuChokyoshiCode);
            Add(t.ChokyoshiCode);
            Add(t.Chokyoshimei);
            Add(t.ChokyoshimeiRyakusho);
            Add(t.ChokyoshiShozokubashoCode);
            Add(t.ChokyoshiTracenKubun);
            Add(t.Seinen);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.KolTorokubagotoJoho;
			}
		}
    }
}
