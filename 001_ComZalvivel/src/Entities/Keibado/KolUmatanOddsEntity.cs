/*
 * Defines an entity with the common columns followed by RaceCode, UmatanKumiban1, UmatanKumiban2
 * and UmatanOdds from KolUmatanOddsDbTable, named by DbTableJpnName.KolUmatanOdds.
 */
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// KOLのデータ格納用クラスです。
    /// </summary>
    internal sealed class KolUmatanOddsEntity : Entity
    {
        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public KolUmatanOddsEntity()
            : this(null)
        {}

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public KolUmatanOddsEntity(DataAccessObjects.DataAccessObject dao)
        {
            // Common columns are added before the four table-specific columns.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if the base Table is not a
            // KolUmatanOddsDbTable.
            KolUmatanOddsDbTable table = (KolUmatanOddsDbTable)this.Table;
            this.Add(table.RaceCode);
            // The two Kumiban columns are added in order 1 then 2, directly before UmatanOdds.
            this.Add(table.UmatanKumiban1);
            this.Add(table.UmatanKumiban2);
            this.Add(table.UmatanOdds);
        }

        /// <summary>
        /// 日本語テーブル名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.KolUmatanOdds; }
        }
    }
} //namespace Com.Zalvivel.Entities.Keibado
