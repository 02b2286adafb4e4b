/*
 * Describes the columns of the data-mining prediction table: the constructor registers the shared
 * common columns first, then this table's race key, date, course, meeting, race number, creation
 * time, horse number and score columns. TableJpnName supplies the Japanese table name from
 * DbTableJpnName.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JVD_DataMiningYosoTm（データマイニング予測）テーブルです。
    /// </summary>
    internal sealed class JvdDataMiningYosoTmEntity : Entity
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public JvdDataMiningYosoTmEntity()
            : this(null) { }

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdDataMiningYosoTmEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データベース項目を追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if Table is not a JvdDataMiningYosoTmDbTable.
            var dbTable = (JvdDataMiningYosoTmDbTable)Table;
            // Add is called in this sequence, right after AddCommonDataColumns, so reordering
            // these lines changes the order in which the columns are passed to Add.
            Add(dbTable.RaceCode);
            Add(dbTable.KaisaiNengappi);
            Add(dbTable.KeibajoCode);
            Add(dbTable.KaisaiKaiji);
            Add(dbTable.KaisaiNichiji);
            Add(dbTable.RaceBango);
            Add(dbTable.DataSakuseiJifun);
            Add(dbTable.Umaban);
            Add(dbTable.YosokuScore);
        }

        /// <summary>
        /// 日本語の項目名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            // Returns a fixed name from the constants class.
            get { return DbTableJpnName.JvdDataMiningYosoTm; }
        }
    }
}
