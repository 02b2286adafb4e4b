/*
 * Registers the columns of the JvdMochikomiKubun table entity. On construction it adds the shared
 * common columns, then the Code and Content columns taken from the Table property cast to
 * JvdMochikomiKubunDbTable. TableJpnName returns the table's Japanese name from a constant.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JV-Data_持込区分文字列テーブル エンティティです。
    /// </summary>
    internal sealed class JvdMochikomiKubunEntity :
        Entity,
        IEnumerable<DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// JvdMochikomiKubunEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        public JvdMochikomiKubunEntity() : this(null) { }

        /// <summary>
        /// JvdMochikomiKubunEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public JvdMochikomiKubunEntity(DataAccessObject dao)
        {
            // The common columns are added first, so they come before Code and Content in the
            // registration order.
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
            // The cast throws InvalidCastException if Table holds any table type other than
            // JvdMochikomiKubunDbTable.
            var table = (JvdMochikomiKubunDbTable)Table;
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
            get { return Constants.DbTableJpnName.JvdMochikomiKubun; }
        }

        #endregion パブリックプロパティ
    }
}
