/*
 * Registers the columns of the JvdTorikeshiJiyuKubun table entity. On construction it adds the
 * common columns, then Code and Content from the Table property cast to
 * JvdTorikeshiJiyuKubunDbTable. TableJpnName returns the Japanese table name from a constant.
 */
using System.Collections;
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JV-Data_取消事由区分文字列テーブル エンティティです。
    /// </summary>
    internal sealed class JvdTorikeshiJiyuKubunEntity :
        Entity,
        IEnumerable<DataColumn>
    {
        #region コンストラクタ

        /// <summary>
        /// JvdTorikeshiJiyuKubunEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        public JvdTorikeshiJiyuKubunEntity() : this(null) { }

        /// <summary>
        /// JvdTorikeshiJiyuKubunEntity クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="dao">DAO</param>
        public JvdTorikeshiJiyuKubunEntity(DataAccessObject dao)
        {
            // The common columns go in ahead of the two table columns because this call comes
            // first.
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
            // The cast fails with InvalidCastException when Table holds another table type.
            var table = (JvdTorikeshiJiyuKubunDbTable)Table;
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
            get { return Constants.DbTableJpnName.JvdTorikeshiJiyuKubun; }
        }

        #endregion パブリックプロパティ
    }
}
