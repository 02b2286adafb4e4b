/*
 * Defines the data columns of the KolKishuChokyoshiComment table. Twenty columns always follow the
 * common ones, and ZenkaiComment is added as a twenty-first only for a null dao or a
 * Kd3KishuKyushaCommentDAO.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolKishuChokyoshiCommentEntity : Entity
    {
        public KolKishuChokyoshiCommentEntity()
            : this(null)
        {
        }

        public KolKishuChokyoshiCommentEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns(dao);
        }

        private void AddDataColumns(DataAccessObject dao)
        {
            // The explicit cast throws InvalidCastException if the base Table is another table
            // type.
            KolKishuChokyoshiCommentDbTable t = (KolKishuChokyoshiCommentDbTable)Table;

            Add(t.RaceCode);
            Add(t.KaisaiNengappi);
            Add(t.KeibajoCode);
            Add(t.KaisaiKaiji);
            Add(t.KaisaiNichiji);
            Add(t.RaceBango);
            Add(t.KettoTorokuBango);
            Add(t.Bamei);
            Add(t.Racemei);
            Add(t.Kyori);
            Add(t.TorokuTosu);
            Add(t.Wakuban);
            Add(t.Umaban);
            Add(t.KakuteiChakujun);
            Add(t.IjoKubunCode1);
            Add(t.TanshoNinkijun);
            Add(t.KishuCode);
            Add(t.KishumeiRyakusho);
            Add(t.KishuChokyoshiComment);
            Add(t.JisoMemo);

            // The parameterless constructor passes null, so it gets ZenkaiComment. Any DAO that is
            // neither a Kd3KishuKyushaCommentDAO nor a subclass of one leaves it out.
            if (dao == null || dao is Kd3KishuKyushaCommentDAO)
                Add(t.ZenkaiComment);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.KolKishuChokyoshiComment;
			}
		}
    }
}
