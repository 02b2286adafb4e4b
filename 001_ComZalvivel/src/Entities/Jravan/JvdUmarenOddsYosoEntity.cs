/*
 * Describes the column layout of an entity for the quinella odds forecast table. The constructors
 * add the common columns first and then, through the table-specific Table, the race code, the two
 * combination numbers and the odds, in that order. TableJpnName returns the table's logical name.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;
using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 馬連オッズ予想
    /// </summary>
    internal sealed class JvdUmarenOddsYosoEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdUmarenOddsYosoEntity()
            : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdUmarenOddsYosoEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ列を追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // This throws InvalidCastException if the inherited Table is not a
            // JvdUmarenOddsYosoDbTable.
            JvdUmarenOddsYosoDbTable t = (JvdUmarenOddsYosoDbTable)Table;

            Add(t.RaceCode);
            // The two combination numbers come before the odds, so each row pairs one combination
            // with its odds.
            Add(t.UmarenKumiban1);
            Add(t.UmarenKumiban2);
            Add(t.UmarenOdds);
        }

        /// <summary>
        /// テーブル論理名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdUmarenOddsYoso; }
        }
    }
}
