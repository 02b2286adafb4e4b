/*
 * Builds the JvdWakurenOddsYoso entity by adding the shared common columns and then four columns
 * of its own. The dao argument is accepted but never read, so both constructors produce the same
 * columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 枠連オッズ予想データのエンティティです。
    /// </summary>
    internal sealed class JvdWakurenOddsYosoEntity : Entity
    {
        /// <summary>
        /// パラメータなしのコンストラクタです。
        /// </summary>
        public JvdWakurenOddsYosoEntity() : this(null) { }

        /// <summary>
        /// DAOのコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public JvdWakurenOddsYosoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データカラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if Table is not a JvdWakurenOddsYosoDbTable.
            var dt = (JvdWakurenOddsYosoDbTable)Table;

            this.Add(dt.RaceCode);
            this.Add(dt.WakurenKumiban1);
            this.Add(dt.WakurenKumiban2);
            this.Add(dt.WakurenOdds);
        }

        /// <summary>
        /// テーブル日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdWakurenOddsYoso; }
        }
    }
}
