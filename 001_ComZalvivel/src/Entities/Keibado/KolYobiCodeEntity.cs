/*
 * Builds an entity for the multi-race bet spare code table that carries the base class's common
 * columns followed by Code and Content from KolYobiCodeDbTable. Both constructors run this setup,
 * because the parameterless one chains with null into the DataAccessObject overload.
 */
#region Using Directives

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.Constants;

#endregion

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 重勝式予備データ テーブルエンティティクラスです。
    /// </summary>
    internal sealed class KolYobiCodeEntity : Entity
    {
        #region Constructor

        /// <summary>
        /// 標準コンストラクタです。
        /// </summary>
        public KolYobiCodeEntity() : this(null)
        {
        }

        /// <summary>
        /// オーバーロードコンストラクタです。
        /// </summary>
        public KolYobiCodeEntity(DataAccessObject dao)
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
            // The cast requires this.Table to be a KolYobiCodeDbTable, otherwise
            // InvalidCastException is thrown.
            KolYobiCodeDbTable t = (KolYobiCodeDbTable)this.Table;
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
            // Returns the fixed constant DbTableJpnName.KolYobiCode.
            get { return DbTableJpnName.KolYobiCode; }
        }
        
        #endregion
    }
}
