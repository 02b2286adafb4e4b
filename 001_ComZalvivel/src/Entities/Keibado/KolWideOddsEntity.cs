/*
 * Builds the column list for the wide odds table. The constructor first adds the shared columns
 * and then this table's five columns: race code, the two combination numbers, and the minimum and
 * maximum odds. The display name comes from a fixed constant. The constructor's data access object
 * argument is never read.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// ワイドオッズテーブルのエンティティクラス
    /// </summary>
    internal sealed class KolWideOddsEntity : Entity, IEnumerable<DataColumn>
    {
        #region コンストラクタ

        public KolWideOddsEntity()
            : this(null)
        {
        }

        public KolWideOddsEntity(DataAccessObject dao)
            : base()
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// データ列を追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // ワイドオッズテーブル
            KolWideOddsDbTable kolWideOddsDbTable = (KolWideOddsDbTable)Table;

            // The columns are appended in this order, after the shared columns that the
            // constructor added first.
            Add(kolWideOddsDbTable.RaceCode);
            Add(kolWideOddsDbTable.WideKumiban1);
            Add(kolWideOddsDbTable.WideKumiban2);
            Add(kolWideOddsDbTable.WideMinOdds);
            Add(kolWideOddsDbTable.WideMaxOdds);
        }

        #endregion メソッド

        #region プロパティ

        /// <summary>
        /// エンティティCSVに正式な名称
        /// </summary>
        public override string TableJpnName
        {
            // The name comes from a constant rather than from the table object.
            get { return Constants.DbTableJpnName.KolWideOdds; }
        }

        #endregion プロパティ        
    }
}
