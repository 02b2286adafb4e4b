/*
 * Builds the column list for one entity row. The constructors call AddCommonDataColumns and then
 * AddDataColumns, which registers ten table-specific columns taken from the
 * JvdBanushiSeisekiDbTable behind this.Table. TableJpnName supplies the display name from
 * DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    using System.Collections.Generic;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DbTables.Jravan;

    /// <summary>
    /// 馬主成績エンティティ。
    /// </summary>
    internal sealed class JvdBanushiSeisekiEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public JvdBanushiSeisekiEntity()
            : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="dao">DAO。</param>
        public JvdBanushiSeisekiEntity(DataAccessObject dao)
            : base()
        {
            // Common columns are registered first, so the table-specific ones follow them in the
            // order of the Add calls.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加する。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if the base class's Table is not a
            // JvdBanushiSeisekiDbTable.
            JvdBanushiSeisekiDbTable dbTable = (JvdBanushiSeisekiDbTable)this.Table;

            // Ten columns in all: the code and the year first, then two totals, then the counts
            // for 1chaku through 5chaku and Chakugai.
            this.Add(dbTable.BanushiCode);
            this.Add(dbTable.SetteiNen);
            this.Add(dbTable.HonshokinGokei);
            this.Add(dbTable.FukashokinGokei);
            this.Add(dbTable.ChuoGokei1chaku);
            this.Add(dbTable.ChuoGokei2chaku);
            this.Add(dbTable.ChuoGokei3chaku);
            this.Add(dbTable.ChuoGokei4chaku);
            this.Add(dbTable.ChuoGokei5chaku);
            this.Add(dbTable.ChuoGokeiChakugai);
        }

        /// <summary>
        /// テーブル日本語名を取得する。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.JvdBanushiSeiseki;
            }
        }
    }
}
