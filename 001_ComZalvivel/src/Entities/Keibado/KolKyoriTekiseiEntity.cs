/*
 * Builds the column set for a code table row. The common columns come from the base class, and the
 * code and content columns come from the table object the base class exposes. TableJpnName returns
 * the table's Japanese name from the shared constants.
 */
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬場提供_距離適性エンティティです。
    /// </summary>
    internal sealed class KolKyoriTekiseiEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolKyoriTekiseiEntity()
            : this(null)
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolKyoriTekiseiEntity(DataAccessObject dao)
            : base()
        {
            // Adds the common columns before AddDataColumns adds the code and content columns.
            this.AddCommonDataColumns();

            this.AddDataColumns();
        }

        /// <summary>
        /// データカラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast assumes base.Table is a KolKyoriTekiseiDbTable. A different type throws
            // InvalidCastException during construction.
            KolKyoriTekiseiDbTable table
                = (KolKyoriTekiseiDbTable)base.Table;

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
            get { return Constants.DbTableJpnName.KolKyoriTekisei; }
        }
    }
}
