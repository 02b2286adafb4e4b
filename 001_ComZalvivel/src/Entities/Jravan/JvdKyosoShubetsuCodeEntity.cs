/*
 * Builds an entity for the race-type code table that carries the base class's common columns
 * followed by Code and Content from JvdKyosoShubetsuCodeDbTable. Both constructors run this setup,
 * because the parameterless one chains with null into the DataAccessObject overload.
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
    /// 競争種別データ テーブルエンティティクラスです。
    /// </summary>
    internal sealed class JvdKyosoShubetsuCodeEntity : Entity
    {
        #region Constructor

        /// <summary>
        /// 標準コンストラクタです。
        /// </summary>
        public JvdKyosoShubetsuCodeEntity() : this(null)
        {
        }

        /// <summary>
        /// オーバーロードコンストラクタです。
        /// </summary>
        public JvdKyosoShubetsuCodeEntity(DataAccessObject dao)
        {
            // Common columns are added before Code and Content.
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
            // The cast requires this.Table to be a JvdKyosoShubetsuCodeDbTable, otherwise
            // InvalidCastException is thrown.
            JvdKyosoShubetsuCodeDbTable t = (JvdKyosoShubetsuCodeDbTable)this.Table;
            this.Add(t.Code);
            this.Add(t.Content);
        }

        #endregion

        #region Properties
        
        /// <summary>
        /// テーブルの日本語名を返します。
        /// </summary>
        public override string TableJpnName
        {
            // Returns the fixed constant DbTableJpnName.JvdKyosoShubetsuCode.
            get { return DbTableJpnName.JvdKyosoShubetsuCode; }
        }
        
        #endregion
    }
}
