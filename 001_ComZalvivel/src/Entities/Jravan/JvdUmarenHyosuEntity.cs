/*
 * Registers the columns of the JvdUmarenHyosu table entity. The constructor adds the common
 * columns, then five table columns from the Table property cast to JvdUmarenHyosuDbTable:
 * RaceCode, the two Kumiban columns, UmarenHyosu and UmarenNinkijun. TableJpnName supplies the
 * Japanese table name.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JV-Data_馬連票数テーブル エンティティです。
    /// </summary>
    internal sealed class JvdUmarenHyosuEntity :
        Entity,
        IEnumerable<DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// JvdUmarenHyosuEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        public JvdUmarenHyosuEntity() : this(null) { }

        /// <summary>
        /// JvdUmarenHyosuEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public JvdUmarenHyosuEntity(DataAccessObject dao)
        {
            // Common columns come first in the registration order because this call precedes
            // AddDataColumns.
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
            // InvalidCastException results if Table is not a JvdUmarenHyosuDbTable.
            var table = (JvdUmarenHyosuDbTable)Table;
            // Unlike the odds entities in this folder, this entity has no HappyoTsukihiJifun
            // column.
            Add(table.RaceCode);
            Add(table.UmarenKumiban1);
            Add(table.UmarenKumiban2);
            Add(table.UmarenHyosu);
            Add(table.UmarenNinkijun);
        }

        #endregion プライベートメソッド

        #region パブリックプロパティ

        /// <summary>
        /// テーブル日本語名
        /// </summary>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.JvdUmarenHyosu; }
        }

        #endregion パブリックプロパティ
    }
}
