/*
 * Registers the columns of the KolBashoCode table entity. On construction it adds the common
 * columns, then the Code and Content columns from the Table property cast to KolBashoCodeDbTable.
 * TableJpnName gives the Japanese table name from a constant.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬道_場所コードテーブル エンティティです。
    /// </summary>
    internal sealed class KolBashoCodeEntity :
        Entity,
        IEnumerable<DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// KolBashoCodeEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        public KolBashoCodeEntity() : this(null) { }

        /// <summary>
        /// KolBashoCodeEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public KolBashoCodeEntity(DataAccessObject dao)
        {
            // The common columns are registered first, before Code and Content.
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
            // The cast throws InvalidCastException if Table is not a KolBashoCodeDbTable.
            var table = (KolBashoCodeDbTable)this.Table;
            Add(table.Code);
            Add(table.Content);
        }

        #endregion プライベートメソッド

        #region パブリックプロパティ

        /// <summary>
        /// テーブル日本語名
        /// </summary>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.KolBashoCode; }
        }

        #endregion パブリックプロパティ
    }
}
