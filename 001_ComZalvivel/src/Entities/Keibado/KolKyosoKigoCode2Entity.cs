/*
 * Builds an entity for the second race-symbol code table that carries the base class's common
 * columns followed by Code and Content from KolKyosoKigoCode2DbTable. Both constructors run this
 * setup, because the parameterless one chains with null into the DataAccessObject overload.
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
    /// 競争記号２データ テーブルエンティティクラスです。
    /// </summary>
    internal sealed class KolKyosoKigoCode2Entity : Entity
    {
        #region Constructor

        /// <summary>
        /// 標準コンストラクタです。
        /// </summary>
        public KolKyosoKigoCode2Entity() : this(null)
        {
        }

        /// <summary>
        /// オーバーロードコンストラクタです。
        /// </summary>
        public KolKyosoKigoCode2Entity(DataAccessObject dao)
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
            // The cast requires this.Table to be a KolKyosoKigoCode2DbTable, otherwise
            // InvalidCastException is thrown.
            KolKyosoKigoCode2DbTable t = (KolKyosoKigoCode2DbTable)this.Table;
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
            // Returns the fixed constant DbTableJpnName.KolKyosoKigoCode2.
            get { return DbTableJpnName.KolKyosoKigoCode2; }
        }
        
        #endregion
    }
}
