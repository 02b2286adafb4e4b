/*
 * Defines an entity holding the common columns followed by six columns of
 * JvdSanrenpukuHyosuDbTable. These are RaceCode, three SanrenpukuKumiban columns, SanrenpukuHyosu
 * and SanrenpukuNinkijun, and TableJpnName returns DbTableJpnName.JvdSanrenpukuHyosu.
 */
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JVDのデータ格納用クラスです。
    /// </summary>
    internal sealed class JvdSanrenpukuHyosuEntity : Entity
    {
        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public JvdSanrenpukuHyosuEntity()
            : this(null)
        {}

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdSanrenpukuHyosuEntity(DataAccessObjects.DataAccessObject dao)
        {
            // The order of these two calls fixes the column order: common columns, then this
            // table's own.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        private void AddDataColumns()
        {
            // Each Add reads one column property off the cast table, so the sequence below is the
            // order the columns are added in.
            JvdSanrenpukuHyosuDbTable table = (JvdSanrenpukuHyosuDbTable)this.Table;
            this.Add(table.RaceCode);
            this.Add(table.SanrenpukuKumiban1);
            this.Add(table.SanrenpukuKumiban2);
            this.Add(table.SanrenpukuKumiban3);
            this.Add(table.SanrenpukuHyosu);
            this.Add(table.SanrenpukuNinkijun);
        }

        /// <summary>
        /// 日本語テーブル名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdSanrenpukuHyosu; }
        }
    }
} //namespace Com.Zalvivel.Entities.Jravan
