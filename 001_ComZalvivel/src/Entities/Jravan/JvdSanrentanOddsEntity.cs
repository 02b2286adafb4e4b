/*
 * Registers the columns of the JvdSanrentanOdds table entity. The constructor adds the common
 * columns, then seven table columns from the Table property cast to JvdSanrentanOddsDbTable. They
 * run from RaceCode and HappyoTsukihiJifun through the three Kumiban columns to SanrentanOdds and
 * SanrentanNinkijun. The entity also overrides IsAppendHappyoTsukihiJifun to return true.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JV-Data_3連単オッズテーブル エンティティです。
    /// </summary>
    internal sealed class JvdSanrentanOddsEntity :
        Entity,
        IEnumerable<DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// JvdSanrentanOddsEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        public JvdSanrentanOddsEntity() : this(null) { }

        /// <summary>
        /// JvdSanrentanOddsEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public JvdSanrentanOddsEntity(DataAccessObject dao)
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
            // An InvalidCastException is thrown here if Table is not a JvdSanrentanOddsDbTable.
            var table = (JvdSanrentanOddsDbTable)Table;
            Add(table.RaceCode);
            Add(table.HappyoTsukihiJifun);
            Add(table.SanrentanKumiban1);
            Add(table.SanrentanKumiban2);
            Add(table.SanrentanKumiban3);
            Add(table.SanrentanOdds);
            Add(table.SanrentanNinkijun);
        }

        #endregion プライベートメソッド

        #region パブリックプロパティ

        /// <summary>
        /// テーブル日本語名
        /// </summary>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.JvdSanrentanOdds; }
        }

        /// <summary>
        /// 発表月日時分を挿入するか
        /// </summary>
        internal override bool IsAppendHappyoTsukihiJifun
        {
            // Fixed at true for every instance, matching the HappyoTsukihiJifun column this entity
            // adds.
            get { return true; }
        }
        #endregion パブリックプロパティ
    }
}
