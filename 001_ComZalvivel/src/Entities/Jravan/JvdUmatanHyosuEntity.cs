/*
 * Builds the column list for the JRA-VAN exacta vote count entity. The columns added by
 * AddCommonDataColumns come first, then five table columns in this order: RaceCode, the two
 * Kumiban columns, Hyosu and Ninkijun.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JRA-VAN　馬単票数テーブルのエンティティクラスです
    /// </summary>
    internal sealed class JvdUmatanHyosuEntity : Entity, System.Collections.Generic.IEnumerable<Com.Zalvivel.Db.DataColumn>, System.Collections.IEnumerable
    {
        /// <summary>
        /// JRA-VAN　馬単票数テーブルのエンティティクラスの新しいインスタンスを生成します
        /// </summary>
        public JvdUmatanHyosuEntity() : this(null)
        {
        }

        /// <summary>
        /// 指定したデータアクセスオブジェクトを指定して
        /// JRA-VAN　馬単票数テーブルのエンティティクラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdUmatanHyosuEntity(Com.Zalvivel.DataAccessObjects.DataAccessObject dao)
        {
            AddCommonDataColumns();
            // Runs after the common columns, so these five columns come after them.
            AddDataColumns();
        }

        /// <summary>
        /// JRA-VAN　馬単票数テーブルのデータカラムを追加します
        /// </summary>
        private void AddDataColumns()
        {
            // Table must be a JvdUmatanHyosuDbTable, or this cast throws InvalidCastException.
            DbTables.Jravan.JvdUmatanHyosuDbTable tbl = (DbTables.Jravan.JvdUmatanHyosuDbTable)Table;

            Add(tbl.RaceCode);
            // Kumiban1 and Kumiban2 are added as two separate columns, one per combination number.
            Add(tbl.UmatanKumiban1);
            Add(tbl.UmatanKumiban2);
            Add(tbl.UmatanHyosu);
            Add(tbl.UmatanNinkijun);
        }

        /// <summary>
        /// 日本語でのテーブル名を取得します
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return Com.Zalvivel.Constants.DbTableJpnName.JvdUmatanHyosu;
            }
        }
    }
}
