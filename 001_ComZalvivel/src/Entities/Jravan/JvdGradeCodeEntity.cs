/*
 * Builds the column list for one JvdGradeCode row. After the columns from AddCommonDataColumns,
 * AddDataColumns adds only Code and Content from Table cast to JvdGradeCodeDbTable, and
 * TableJpnName returns the DbTableJpnName constant.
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
    /// JvdGradeCodeテーブルのエンティティクラスです。
    /// </summary>
    sealed class JvdGradeCodeEntity : Entity, IEnumerable<DataColumn>
    {

        /// <overloads>コンストラクタです。</overloads>
        /// <summary>
        /// DataAccessObjectを使用しないコンストラクタです。
        /// </summary>
        public JvdGradeCodeEntity()
            : this(null)
        {
        }

        /// <summary>
        /// DataAccessObjectを使用するコンストラクタです。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdGradeCodeEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加します。
        /// </summary>
        void AddDataColumns()
        {
            JvdGradeCodeDbTable tbl = (JvdGradeCodeDbTable)Table;
            // Code is added before Content. The JuryoShubetsuCode and RecordKubun entities add the
            // same two columns in the same order, so their column lists differ only in what
            // AddCommonDataColumns contributes.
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
                return DbTableJpnName.JvdGradeCode;
            }
        }
    }
}
