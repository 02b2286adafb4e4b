/*
 * Defines an entity whose columns are built once, in the constructor. The common columns come
 * first, then eight columns read from a JvdJikeiretsuTanpukuOddsDbTable. TableJpnName returns the
 * matching DbTableJpnName constant.
 */
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JVDのデータ格納用クラスです。
    /// </summary>
    internal sealed class JvdJikeiretsuTanpukuOddsEntity : Entity
    {
        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public JvdJikeiretsuTanpukuOddsEntity()
            : this(null)
        {}

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdJikeiretsuTanpukuOddsEntity(DataAccessObjects.DataAccessObject dao)
        {
            // Common columns are added before the table-specific ones, so they lead the entity's
            // column order.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The base Table is cast to the concrete table type, and the cast throws
            // InvalidCastException if Table is any other type. The eight Add calls below fix the
            // order of the remaining columns.
            JvdJikeiretsuTanpukuOddsDbTable table = (JvdJikeiretsuTanpukuOddsDbTable)this.Table;
            this.Add(table.RaceCode);
            this.Add(table.HappyoTsukihiJifun);
            this.Add(table.Umaban);
            this.Add(table.TanshoOdds);
            this.Add(table.TanshoNinkijun);
            this.Add(table.DrasaraMinOdds);
            this.Add(table.DrasaraMaxOdds);
            this.Add(table.DrasaraNinkijun);
        }

        /// <summary>
        /// 日本語テーブル名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdJikeiretsuTanpukuOdds; }
        }
    }
} //namespace Com.Zalvivel.Entities.Jravan
