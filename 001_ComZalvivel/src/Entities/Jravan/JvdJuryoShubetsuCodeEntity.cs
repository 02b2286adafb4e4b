/*
 * Builds the column list for one JvdJuryoShubetsuCode row. AddCommonDataColumns runs first, then
 * AddDataColumns adds the two columns Code and Content from Table cast to
 * JvdJuryoShubetsuCodeDbTable. TableJpnName gives the DbTableJpnName constant.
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
    /// JvdJuryoShubetsuCodeテーブルのエンティティクラスです。
    /// </summary>
    sealed class JvdJuryoShubetsuCodeEntity : Entity, IEnumerable<DataColumn>
    {

        /// <overloads>コンストラクタです。</overloads>
        /// <summary>
        /// DataAccessObjectを使用しないコンストラクタです。
        /// </summary>
        public JvdJuryoShubetsuCodeEntity()
            : this(null)
        {
        }

        /// <summary>
        /// DataAccessObjectを使用するコンストラクタです。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdJuryoShubetsuCodeEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加します。
        /// </summary>
        void AddDataColumns()
        {
            // Throws InvalidCastException if Table is not a JvdJuryoShubetsuCodeDbTable. The
            // layout after it is the same two columns as in the GradeCode and RecordKubun
            // entities.
            JvdJuryoShubetsuCodeDbTable tbl = (JvdJuryoShubetsuCodeDbTable)Table;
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
                return DbTableJpnName.JvdJuryoShubetsuCode;
            }
        }
    }
}
