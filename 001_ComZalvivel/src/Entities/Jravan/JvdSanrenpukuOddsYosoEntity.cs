/*
 * Builds an entity whose column list is the shared common columns followed by five columns of the
 * JvdSanrenpukuOddsYosoDbTable held in Table: the race code, three Kumiban columns and the odds.
 * The parameterless constructor delegates with a null dao.
 */
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JVD_SS  JV短縮ｵｯｽ予想_SｵｯｽYﾃｰﾌﾞﾙ のエンティティクラスです。
    /// </summary>
    internal sealed class JvdSanrenpukuOddsYosoEntity : Entity
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public JvdSanrenpukuOddsYosoEntity()
            : this(null)
        {
        }

        /// <summary>
        /// 指定された DataAccessObject から
        /// JvdSanrenpukuOddsYosoEntity クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdSanrenpukuOddsYosoEntity(Com.Zalvivel.DataAccessObjects.DataAccessObject dao)
        {
            // The common columns are added first, so they come before the table's own columns in
            // the entity's column order.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        /// <summary>
        /// データ列を登録します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if Table holds any other DbTable type.
            JvdSanrenpukuOddsYosoDbTable table = (JvdSanrenpukuOddsYosoDbTable)Table;
            Add(table.RaceCode);
            Add(table.SanrenpukuKumiban1);
            Add(table.SanrenpukuKumiban2);
            Add(table.SanrenpukuKumiban3);
            Add(table.SanrenpukuOdds);
        }

        /// <summary>
        /// テーブルの日本語名
        /// </summary>
        public override string TableJpnName
        {
            // Overrides the base property with this table's Japanese name constant.
            get { return Com.Zalvivel.Constants.DbTableJpnName.JvdSanrenpukuOddsYoso; }
        }
    }
}
