/*
 * Defines an entity holding the common columns plus the Code and Content columns of
 * KolMoshokuTableDbTable, named by DbTableJpnName.KolMoshokuTable.
 */
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// KOLのデータ格納用クラスです。
    /// </summary>
    internal sealed class KolMoshokuTableEntity : Entity
    {
        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public KolMoshokuTableEntity()
            : this(null)
        {}

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public KolMoshokuTableEntity(DataAccessObjects.DataAccessObject dao)
        {
            // Common columns are added before Code and Content, which fixes their order.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if the base Table is not a
            // KolMoshokuTableDbTable.
            KolMoshokuTableDbTable table = (KolMoshokuTableDbTable)this.Table;
            this.Add(table.Code);
            this.Add(table.Content);
        }

        /// <summary>
        /// 日本語テーブル名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.KolMoshokuTable; }
        }
    }
} //namespace Com.Zalvivel.Entities.Keibado
