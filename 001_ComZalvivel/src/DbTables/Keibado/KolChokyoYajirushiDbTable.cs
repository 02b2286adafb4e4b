/*
 * Describes a two-column code table of value and content through the DbTable base class. Each
 * constructor calls Initialize with the table name, plus an alias in the second constructor, and
 * then SetDataColumn, which sets up CODE as the single-character primary key and CONTENT as text
 * and copies EditedAlias into both. The properties return those configured column objects.
 */
namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// CK_KOL_CHOKYO_YAJIRUSH(KOL 調教矢印コード)のデータベース テーブル アクセス クラス です。
    /// </summary>
    public sealed class KolChokyoYajirushiDbTable : DbTable
    {
        private readonly Com.Zalvivel.Db.DataColumn code = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn content = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// デフォルトパラメータ を使用して、
        /// 新しいインスタンス を初期化します。
        /// </summary>
        public KolChokyoYajirushiDbTable()
        {
            // Initialize must run before SetDataColumn, which reads EditedAlias for both columns.
            Initialize(Com.Zalvivel.Constants.DbTableName.KolChokyoYajirushi);
            SetDataColumn();
        }
        
        /// <summary>
        /// 指定した テーブル名 を使用して、
        /// 新しいインスタンス を初期化します。
        /// </summary>
        /// <param name="alias">テーブル名</param>
        public KolChokyoYajirushiDbTable(string alias)
            : base(alias)
        {
            // The alias is given to the base constructor and to Initialize before the columns copy
            // EditedAlias.
            Initialize(Com.Zalvivel.Constants.DbTableName.KolChokyoYajirushi, alias);
            SetDataColumn();
        }
        
        private void SetDataColumn()
        {
            // ==============================================
            // データ項目を初期化します。
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = Com.Zalvivel.Db.EDataType.Char;
            code.Size = 1;
            // CODE alone forms the key, as Char with Size 1, so a value identifies at most one row
            // here.
            code.PrimaryKey = true;
            code.Alias = this.EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            content.Size = 40;
            content.Alias = this.EditedAlias;
        }
        /// <summary>
        /// 値 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Code
        {
            // The returned object is the shared field itself, so changes a caller makes to it are
            // seen by every later user of this instance.
            get { return this.code; }
        }
        /// <summary>
        /// 内容 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Content
        {
            get { return this.content; }
        }
    }
}
