/*
 * Builds the JvdUmatanOddsYoso entity by adding the shared common columns and then four columns of
 * its own. The dao argument is accepted but never read, so both constructors produce the same
 * columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 馬単オッズ予想データのエンティティです。
    /// </summary>
    internal sealed class JvdUmatanOddsYosoEntity : Entity
    {
        /// <summary>
        /// パラメータなしのコンストラクタです。
        /// </summary>
        public JvdUmatanOddsYosoEntity() : this(null) { }

        /// <summary>
        /// DAOのコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public JvdUmatanOddsYosoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データカラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if Table is not a JvdUmatanOddsYosoDbTable.
            var dt = (JvdUmatanOddsYosoDbTable)Table;

            this.Add(dt.RaceCode);
            this.Add(dt.UmatanKumiban1);
            this.Add(dt.UmatanKumiban2);
            this.Add(dt.UmatanOdds);
        }

        /// <summary>
        /// テーブル日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdUmatanOddsYoso; }
        }
    }
}
