/*
 * Defines an entity with the common columns and seven columns of JvdSanrenpukuOddsDbTable, named
 * by DbTableJpnName.JvdSanrenpukuOdds. It also overrides IsAppendHappyoTsukihiJifun to return
 * true.
 */
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JVDのデータ格納用クラスです。
    /// </summary>
    internal sealed class JvdSanrenpukuOddsEntity : Entity
    {
        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public JvdSanrenpukuOddsEntity()
            : this(null)
        {}

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdSanrenpukuOddsEntity(DataAccessObjects.DataAccessObject dao)
        {
            // Common columns are added first, ahead of the seven table-specific columns.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The cast requires the base Table to be a JvdSanrenpukuOddsDbTable; any other type
            // throws InvalidCastException.
            JvdSanrenpukuOddsDbTable table = (JvdSanrenpukuOddsDbTable)this.Table;
            this.Add(table.RaceCode);
            // HappyoTsukihiJifun sits right after RaceCode and ahead of the three
            // SanrenpukuKumiban columns.
            this.Add(table.HappyoTsukihiJifun);
            this.Add(table.SanrenpukuKumiban1);
            this.Add(table.SanrenpukuKumiban2);
            this.Add(table.SanrenpukuKumiban3);
            this.Add(table.SanrenpukuOdds);
            this.Add(table.SanrenpukuNinkijun);
        }

        /// <summary>
        /// 日本語テーブル名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdSanrenpukuOdds; }
        }

        /// <summary>
        /// Always true for this entity, replacing the value the base class gives for this flag.
        /// </summary>
        internal override bool IsAppendHappyoTsukihiJifun { get { return true; } }
    }
} //namespace Com.Zalvivel.Entities.Jravan
