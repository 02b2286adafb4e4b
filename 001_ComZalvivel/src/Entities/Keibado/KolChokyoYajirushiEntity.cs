/*
 * Registers the columns of the KolChokyoYajirushi table entity. The constructor adds the common
 * columns, then Code and Content from the Table property cast to KolChokyoYajirushiDbTable.
 * TableJpnName returns the Japanese table name constant.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬道_調教矢印テーブル エンティティです。
    /// </summary>
    internal sealed class KolChokyoYajirushiEntity :
        Entity,
        IEnumerable<DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// KolChokyoYajirushiEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        public KolChokyoYajirushiEntity() : this(null) { }

        /// <summary>
        /// KolChokyoYajirushiEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public KolChokyoYajirushiEntity(DataAccessObject dao)
        {
            // Common columns first, so they precede Code and Content in the registration order.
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
            // InvalidCastException is thrown here if Table holds any other table type.
            var table = (KolChokyoYajirushiDbTable)this.Table;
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
            get { return Constants.DbTableJpnName.KolChokyoYajirushi; }
        }

        #endregion パブリックプロパティ
    }
}
