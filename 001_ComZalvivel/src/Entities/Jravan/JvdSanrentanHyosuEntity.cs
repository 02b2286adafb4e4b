/*
 * Builds an entity for trifecta vote-count data. The parameterless constructor chains with null
 * into the DataAccessObject overload. That overload adds the base class's common columns and then
 * six columns from JvdSanrentanHyosuDbTable.
 */
#region Using Directives

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

#endregion

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 3連単票数データ テーブルエンティティクラスです。
    /// </summary>
    internal sealed class JvdSanrentanHyosuEntity : Entity
    {
        #region Constructor

        /// <summary>
        /// 標準コンストラクタです。
        /// </summary>
        public JvdSanrentanHyosuEntity() : this(null)
        {
        }

        /// <summary>
        /// オーバーロードコンストラクタです。
        /// </summary>
        public JvdSanrentanHyosuEntity(DataAccessObject dao)
        {
            // Common columns are added before the table's own six columns.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #endregion

        #region Set Data Columns

        /// <summary>
        /// データ抽出に使用する列を追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast requires this.Table to be a JvdSanrentanHyosuDbTable, otherwise
            // InvalidCastException is thrown.
            JvdSanrentanHyosuDbTable t = (JvdSanrentanHyosuDbTable)this.Table;
            this.Add(t.RaceCode);

            // The three combination numbers are added in order 1, 2, 3, after the race code.
            this.Add(t.SanrentanKumiban1);
            this.Add(t.SanrentanKumiban2);
            this.Add(t.SanrentanKumiban3);

            // The vote count is followed by the popularity rank, the last column added.
            this.Add(t.SanrentanHyosu);

            this.Add(t.SanrentanNinkijun);
        }

        #endregion

        #region Properties
        
        /// <summary>
        /// テーブルの日本語名を返します。
        /// </summary>
        public override string TableJpnName
        {
            // Returns the fixed constant DbTableJpnName.JvdSanrentanHyosu.
            get { return DbTableJpnName.JvdSanrentanHyosu; }
        }
        
        #endregion
    }
}
