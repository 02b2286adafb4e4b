/*
 * Builds the column set for a code table row. The constructor adds the base class's common columns
 * and then the code and content columns from the table object the base class exposes. TableJpnName
 * returns the table's Japanese name from the shared constants.
 */
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬場提供_東西所属コードエンティティです。
    /// </summary>
    internal sealed class KolTozaiShozokuCodeEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolTozaiShozokuCodeEntity()
            : this(null)
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolTozaiShozokuCodeEntity(DataAccessObject dao)
            : base()
        {
            // Ordering matters here: the common columns are added before the code and content
            // columns.
            this.AddCommonDataColumns();

            this.AddDataColumns();
        }

        /// <summary>
        /// データカラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast assumes base.Table is a KolTozaiShozokuCodeDbTable. Any other type throws
            // InvalidCastException while the constructor runs.
            KolTozaiShozokuCodeDbTable table
                = (KolTozaiShozokuCodeDbTable)base.Table;

            this.Add(table.Code);
            this.Add(table.Content);
        }

        /// <summary>
        /// テーブルの日本語名称を取得します。
        /// </summary>
        /// <value>
        /// テーブル日本語名称
        /// </value>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.KolTozaiShozokuCode; }
        }
    }
}
