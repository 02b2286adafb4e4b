/*
 * Registers the columns of the JvdWideOdds table entity. The constructor adds the common columns,
 * then seven table columns from the Table property cast to JvdWideOddsDbTable. These include
 * RaceCode, HappyoTsukihiJifun, two Kumiban columns, a minimum and a maximum odds column, and
 * WideNinkijun. IsAppendHappyoTsukihiJifun is overridden to return true.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JV-Data_WIDEオッズテーブル エンティティです。
    /// </summary>
    internal sealed class JvdWideOddsEntity :
        Entity,
        IEnumerable<DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// JvdWideOddsEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        public JvdWideOddsEntity() : this(null) { }

        /// <summary>
        /// JvdWideOddsEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public JvdWideOddsEntity(DataAccessObject dao)
        {
            // Runs before AddDataColumns, so the common columns precede the seven table columns.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #endregion コンストラクタ

        #region プライベートメソッド

        /// <summary>
        /// DataColumns結合
        /// </summary>
        private void AddDataColumns()
        {
            // Throws InvalidCastException when Table holds another table type.
            var table = (JvdWideOddsDbTable)Table;
            Add(table.RaceCode);
            Add(table.HappyoTsukihiJifun);
            Add(table.WideKumiban1);
            Add(table.WideKumiban2);
            // Two odds columns, WideMinOdds then WideMaxOdds, where JvdSanrentanOddsEntity has a
            // single SanrentanOdds column.
            Add(table.WideMinOdds);
            Add(table.WideMaxOdds);
            Add(table.WideNinkijun);
        }

        #endregion プライベートメソッド

        #region パブリックプロパティ

        /// <summary>
        /// テーブル日本語名
        /// </summary>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.JvdWideOdds; }
        }

        /// <summary>
        /// 発表月日時分を挿入するか
        /// </summary>
        internal override bool IsAppendHappyoTsukihiJifun
        {
            // Always true, in step with the HappyoTsukihiJifun column added above.
            get { return true; }
        }
        #endregion パブリックプロパティ
    }
}
