/*
 * Entity for a table with three of its own columns: registration number, name and the name's
 * meaning text. The constructor adds the columns common to all tables first and this table's
 * columns second. The table-specific columns come from Table cast to JvdBameiImiYuraiDbTable, so
 * the final order is the common columns followed by these three.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>馬名意味由来テーブルの入出力を行います。</summary>
    internal sealed class JvdBameiImiYuraiEntity : Entity
    {
        /// <summary>Entityクラスを継承したJvdBameiImiYuraiEntityクラスの新しいインスタンスを初期化します。</summary>
        public JvdBameiImiYuraiEntity() : this(null) { }

        /// <summary>Entityクラスを継承したJvdBameiImiYuraiEntityクラスの新しいインスタンスを初期化します。</summary>
        /// <param name="dao">DataAccessObjectクラスのインスタンス。</param>
        public JvdBameiImiYuraiEntity(DataAccessObjects.DataAccessObject dao)
        {
            // 全テーブル共通のプロパティをコレクションに設定。
            AddCommonDataColumns();
            // 馬名意味由来テーブル固有のプロパティをコレクションに設定。
            AddDataColumns();
        }

        /// <summary>馬名意味由来テーブル固有のプロパティをインスタンスに設定します。</summary>
        private void AddDataColumns()
        {

            // The cast throws InvalidCastException if Table is not a JvdBameiImiYuraiDbTable.
            var table = (DbTables.Jravan.JvdBameiImiYuraiDbTable)Table;

            // 血統登録番号
            this.Add(table.KettoTorokuBango);

            // 馬名
            this.Add(table.Bamei);

            // 馬名の意味由来説明
            this.Add(table.BameiImiYurai);

        }

        /// <summary>馬名意味由来テーブルの日本語名を取得します。</summary>
        public override string TableJpnName
        {
            // The name comes from the shared constant class rather than from the table object.
            get { return Constants.DbTableJpnName.JvdBameiImiYurai; }
        }
    }
}
