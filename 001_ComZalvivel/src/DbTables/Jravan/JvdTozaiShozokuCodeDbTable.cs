/*
 * Describes a two-column code table of value and content through the DbTable base class. A
 * constructor passes the table name, and optionally an alias, to Initialize, then SetDataColumn
 * configures the CODE key column and the CONTENT text column and copies EditedAlias into both. The
 * two properties return those same configured objects.
 */
namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// CK_JVD_TOZAI_SHOZOKU_CODE(JVD 東西所属コード)のデータベース テーブル アクセス クラス です。
    /// </summary>
    public sealed class JvdTozaiShozokuCodeDbTable : DbTable
    {
        private readonly Com.Zalvivel.Db.DataColumn code = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn content = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// デフォルトパラメータ を使用して、
        /// 新しいインスタンス を初期化します。
        /// </summary>
        public JvdTozaiShozokuCodeDbTable()
        {
            // SetDataColumn follows Initialize because it copies EditedAlias into both columns.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdTozaiShozokuCode);
            SetDataColumn();
        }
        
        /// <summary>
        /// 指定した テーブル名 を使用して、
        /// 新しいインスタンス を初期化します。
        /// </summary>
        /// <param name="alias">テーブル名</param>
        public JvdTozaiShozokuCodeDbTable(string alias)
            : base(alias)
        {
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdTozaiShozokuCode, alias);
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
            // CODE is the only key column and is Char with Size 1, so the table holds at most one
            // row for each single-character value.
            code.PrimaryKey = true;
            code.Alias = this.EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // CONTENT is VarChar with Size 40. This layout matches the other code table class in
            // this document, so both classes would need the same change if the layout moved.
            content.Size = 40;
            content.Alias = this.EditedAlias;
        }
        /// <summary>
        /// 値 を取得します。
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Code
        {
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
