/*
 * Builds the column list for one JvdRecordKubun row. After the columns from AddCommonDataColumns,
 * AddDataColumns adds Code and Content from Table cast to JvdRecordKubunDbTable, and TableJpnName
 * returns the DbTableJpnName constant.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JvdRecordKubunテーブルのエンティティクラスです。
    /// </summary>
    sealed class JvdRecordKubunEntity : Entity, IEnumerable<DataColumn>
    {

        /// <overloads>コンストラクタです。</overloads>
        /// <summary>
        /// DataAccessObjectを使用しないコンストラクタです。
        /// </summary>
        public JvdRecordKubunEntity()
            : this(null)
        {
        }

        /// <summary>
        /// DataAccessObjectを使用するコンストラクタです。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdRecordKubunEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加します。
        /// </summary>
        void AddDataColumns()
        {
            // The cast is the only place this class depends on Table's type. A different DbTable
            // type raises InvalidCastException before any table column is added.
            JvdRecordKubunDbTable tbl = (JvdRecordKubunDbTable)Table;
            Add(tbl.Code);
            Add(tbl.Content);
        }

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.JvdRecordKubun;
            }
        }
    }
}
