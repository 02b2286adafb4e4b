/*
 * Builds the column set for the JvdKishuChokyoshiComment entity: the shared common columns first,
 * then this table's own columns, with ZenkaiComment included only for some DAOs.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects.Jravan;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 騎手コメント・調教師コメントデータのエンティティです。
    /// </summary>
    internal sealed class JvdKishuChokyoshiCommentEntity : Entity
    {
        /// <summary>
        /// パラメータなしのコンストラクタです。
        /// </summary>
        public JvdKishuChokyoshiCommentEntity() : this(null) { }

        /// <summary>
        /// DAOのコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public JvdKishuChokyoshiCommentEntity(DataAccessObject dao)
        {
            // Common columns are added before the table's own columns, so they come ahead of them
            // in the entity.
            AddCommonDataColumns();
            AddDataColumns(dao);
        }

        /// <summary>
        /// データカラムを追加します。
        /// </summary>
        private void AddDataColumns(DataAccessObject dao)
        {
            // The cast throws InvalidCastException if Table is not a
            // JvdKishuChokyoshiCommentDbTable.
            var dt = (JvdKishuChokyoshiCommentDbTable)Table;

            this.Add(dt.RaceCode);
            this.Add(dt.KaisaiNengappi);
            this.Add(dt.KeibajoCode);
            this.Add(dt.KaisaiKaiji);
            this.Add(dt.KaisaiNichiji);
            this.Add(dt.RaceBango);
            this.Add(dt.KettoTorokuBango);
            this.Add(dt.Bamei);
            this.Add(dt.Racemei);
            this.Add(dt.Kyori);
            this.Add(dt.TorokuTosu);
            this.Add(dt.Wakuban);
            this.Add(dt.Umaban);
            this.Add(dt.KakuteiChakujun);
            this.Add(dt.IjoKubunCode1);
            this.Add(dt.TanshoNinkijun);
            this.Add(dt.KishuCode);
            this.Add(dt.KishumeiRyakusho);
            this.Add(dt.KishuChokyoshiComment);
            this.Add(dt.JisoMemo);

            // The parameterless constructor passes null, so it gets ZenkaiComment. A
            // Kd3KishuKyushaCommentDAO also gets it. Any other DAO gets the entity without that
            // column.
            if (dao is Kd3KishuKyushaCommentDAO || dao == null)
            {
                this.Add(dt.ZenkaiComment);
            }
        }

        /// <summary>
        /// テーブル日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdKishuChokyoshiComment; }
        }
    }
}
