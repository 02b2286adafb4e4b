/*
 * Builds the column set for a reference-odds row. After the base class's common columns, it adds
 * the race code, three combination-number columns and the odds column, all taken from the table
 * object the base class exposes. TableJpnName gives the table's Japanese name from the shared
 * constants.
 */
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬場提供_参考オッズ(３連複)エンティティです。
    /// </summary>
    internal sealed class KolSanrenpukuOddsEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolSanrenpukuOddsEntity()
            : this(null)
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolSanrenpukuOddsEntity(DataAccessObject dao)
            : base()
        {
            // The common columns are added first, and the five odds-table columns follow them.
            this.AddCommonDataColumns();

            this.AddDataColumns();
        }

        /// <summary>
        /// データカラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast requires base.Table to be a KolSanrenpukuOddsDbTable. Otherwise
            // InvalidCastException is thrown while the entity is being built.
            KolSanrenpukuOddsDbTable table
                = (KolSanrenpukuOddsDbTable)base.Table;

            this.Add(table.RaceCode);
            this.Add(table.SanrenpukuKumiban1);
            this.Add(table.SanrenpukuKumiban2);
            this.Add(table.SanrenpukuKumiban3);
            this.Add(table.SanrenpukuOdds);
        }

        /// <summary>
        /// テーブルの日本語名称を取得します。
        /// </summary>
        /// <value>
        /// テーブル日本語名称
        /// </value>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.KolSanrenpukuOdds; }
        }
    }
}
