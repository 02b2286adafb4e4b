/*
 * Registers the columns of the KolKyotsuTable6 table entity. On construction it adds the common
 * columns, then Code and Content taken from the Table property cast to KolKyotsuTable6DbTable.
 * TableJpnName returns the Japanese table name.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬道_共通テーブル6 エンティティです。
    /// </summary>
    internal sealed class KolKyotsuTable6Entity :
        Entity,
        IEnumerable<DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// KolKyotsuTable6Entity クラスのデフォルトコンストラクタです。
        /// </summary>
        public KolKyotsuTable6Entity() : this(null) { }

        /// <summary>
        /// KolKyotsuTable6Entity クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public KolKyotsuTable6Entity(DataAccessObject dao)
        {
            // Runs first, so the common columns come before the two table columns.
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
            // Throws InvalidCastException if Table is not a KolKyotsuTable6DbTable.
            var table = (KolKyotsuTable6DbTable)this.Table;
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
            get { return Constants.DbTableJpnName.KolKyotsuTable6; }
        }

        #endregion パブリックプロパティ
    }
}
