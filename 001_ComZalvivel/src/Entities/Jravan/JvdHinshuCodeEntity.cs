/*
 * Builds the column list for the JRA-VAN breed code entity. The constructor first adds the common
 * columns. It then casts the inherited Table to JvdHinshuCodeDbTable and appends its Code and
 * Content columns in that order.
 */
using System.Collections.Generic;

using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>JRA-VANデータ_品種コードエンティティクラス</summary>
    internal sealed class JvdHinshuCodeEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>コンストラクタ</summary>
        public JvdHinshuCodeEntity()
            : this(null)
        {
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdHinshuCodeEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>列を追加する</summary>
        private void AddDataColumns()
        {
            // The cast throws if Table is not a JvdHinshuCodeDbTable, so Table must already hold
            // one when the constructor calls this method.
            JvdHinshuCodeDbTable dbTable = (JvdHinshuCodeDbTable)Table;

            Add(dbTable.Code);
            Add(dbTable.Content);

        }

        /// <summary>テーブル日本語名を取得する</summary>
        public override string TableJpnName
        {
            // The Japanese table name comes from DbTableJpnName, not from the table object.
            get { return Constants.DbTableJpnName.JvdHinshuCode; }
        }
    }
}
