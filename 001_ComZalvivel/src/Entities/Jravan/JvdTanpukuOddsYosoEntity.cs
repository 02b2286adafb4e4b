/*
 * Builds an entity for the odds forecast table. AddCommonDataColumns runs first, then
 * AddDataColumns adds five columns read from the table object, and the entity can be enumerated as
 * DataColumn items.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 単複オッズ予想のエンティティです。
    /// </summary>
    internal sealed class JvdTanpukuOddsYosoEntity : Entity, IEnumerable<DataColumn>
    {
        #region --- コンストラクタ ---
        /// <summary>
        /// Passes null as the DataAccessObject to the other constructor.
        /// </summary>
        public JvdTanpukuOddsYosoEntity() : this(null) { }

        public JvdTanpukuOddsYosoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }
        #endregion

        #region --- 列入力 ---
        /// <summary>
        /// データ列を追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // Table must be a JvdTanpukuOddsYosoDbTable; any other type makes this cast throw
            // InvalidCastException.
            JvdTanpukuOddsYosoDbTable table = (JvdTanpukuOddsYosoDbTable)Table;

            Add(table.RaceCode);
            Add(table.Umaban);
            Add(table.TanshoOdds);
            Add(table.DrasaraMinOdds);
            Add(table.DrasaraMaxOdds);
        }
        #endregion

        #region --- プロパティ ---
        /// <summary>
        /// テーブルの日本語名(タイトル)を返します。
        /// </summary>
        public override string TableJpnName
        {
            // Returns the Japanese title constant for this table from DbTableJpnName.
            get { return DbTableJpnName.JvdTanpukuOddsYoso; }
        }
        #endregion
    }
}
