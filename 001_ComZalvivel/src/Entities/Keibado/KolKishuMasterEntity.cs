/*
 * Builds the column set for a rider master row. The constructor adds the base class's common
 * columns, then 24 table-specific columns read from the table object the base class exposes.
 * TableJpnName reports the table's Japanese name from the shared constants. Both constructors
 * produce the same columns.
 */
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬場提供_騎手マスタエンティティです。
    /// </summary>
    internal sealed class KolKishuMasterEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolKishuMasterEntity()
            : this(null)
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolKishuMasterEntity(DataAccessObject dao)
            : base()
        {
            // Common columns go in first. The table-specific columns below are appended after
            // them.
            this.AddCommonDataColumns();

            this.AddDataColumns();
        }

        /// <summary>
        /// データカラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast relies on base.Table being a KolKishuMasterDbTable. Any other type throws
            // InvalidCastException during construction.
            KolKishuMasterDbTable table
                = (KolKishuMasterDbTable)base.Table;

            // The 24 columns are added in the fixed order of the lines below, from KishuCode
            // through RuikeiShogaiChakugai. Moving, adding or dropping a line changes which
            // columns the entity holds and in what sequence.
            this.Add(table.KishuCode);
            this.Add(table.Kishumei);
            this.Add(table.KishumeiRyakusho);
            this.Add(table.KishumeiFurigana);
            this.Add(table.Seinengappi);
            this.Add(table.MenkyoKofuNen);
            this.Add(table.KishuTozaiShozokuCode);
            this.Add(table.KishuShozokubashoCode);
            this.Add(table.KijoShikakuCode);
            this.Add(table.KishuMinaraiCode);
            this.Add(table.ShozokuChokyoshiCode);
            this.Add(table.ShozokuChokyoshimei);
            this.Add(table.ShozokuChokyoshimeiRyakusho);
            this.Add(table.ChokyoshiShozokubashoCode);
            this.Add(table.ChokyoshiTracenKubun);
            this.Add(table.MasshoKubun);
            this.Add(table.RuikeiHeichi1chaku);
            this.Add(table.RuikeiHeichi2chaku);
            this.Add(table.RuikeiHeichi3chaku);
            this.Add(table.RuikeiHeichiChakugai);
            this.Add(table.RuikeiShogai1chaku);
            this.Add(table.RuikeiShogai2chaku);
            this.Add(table.RuikeiShogai3chaku);
            this.Add(table.RuikeiShogaiChakugai);
        }

        /// <summary>
        /// テーブルの日本語名称を取得します。
        /// </summary>
        /// <value>
        /// テーブル日本語名称
        /// </value>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.KolKishuMaster; }
        }
    }
}
