/*
 * Builds the column list for the JRA-VAN setup data entity. The constructor first adds the common
 * columns. It then casts the inherited Table to JvdSetupDataDbTable and appends three columns in
 * this order: DataShubetsuId, FileName, RecordCount.
 */
using System.Collections.Generic;

using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>JRA-VANデータ_セットアップデータエンティティクラス</summary>
    internal sealed class JvdSetupDataEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>コンストラクタ</summary>
        public JvdSetupDataEntity()
            : this(null)
        {
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdSetupDataEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>列を追加する</summary>
        private void AddDataColumns()
        {
            // The cast throws unless Table is a JvdSetupDataDbTable, so the table must be in place
            // before AddDataColumns runs.
            JvdSetupDataDbTable dbTable = (JvdSetupDataDbTable)Table;

            Add(dbTable.DataShubetsuId);
            Add(dbTable.FileName);
            Add(dbTable.RecordCount);

        }

        /// <summary>テーブル日本語名を取得する</summary>
        public override string TableJpnName
        {
            // The display name is a fixed DbTableJpnName constant.
            get { return Constants.DbTableJpnName.JvdSetupData; }
        }
    }
}
