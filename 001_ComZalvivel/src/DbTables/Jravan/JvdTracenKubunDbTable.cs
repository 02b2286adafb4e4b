/*
 * Describes the two-column code table named by DbTableName.JvdTracenKubun. It has a one-character
 * CODE, the only primary key, and a CONTENT text of up to 40 characters. Each constructor passes
 * the table name, and the alias when given, to Initialize, then fills both columns in
 * SetDataColumn. That order matters because SetDataColumn copies EditedAlias into each column. The
 * properties return the two DataColumn objects themselves.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdTracenKubunDbTable : DbTable
    {
        /// <summary>値</summary>
        private readonly DataColumn code = new DataColumn();
        /// <summary>内容</summary>
        private readonly DataColumn content = new DataColumn();
        /// <summary>
        /// JRA-VAN データベーステーブル「場内外区分(JVD_TRACEN_KUBUN)のインスタンスを初期化するょ(ﾉ*ФωФ)ﾉ♪</summary>
        public JvdTracenKubunDbTable()
        {
            this.Initialize(DbTableName.JvdTracenKubun);
            this.SetDataColumn();
        }
        /// <summary>
        /// JRA-VAN データベーステーブル「場内外区分(JVD_TRACEN_KUBUN)のインスタンスを初期化するょ(ﾉ*ФωФ)ﾉ♪</summary>
        /// <param name="alias">テーブル名のエイリアス</param>
        public JvdTracenKubunDbTable(string alias) : base(alias)
        {
            // The alias goes to both the base constructor and Initialize; the columns then take
            // EditedAlias.
            this.Initialize(DbTableName.JvdTracenKubun, alias);
            this.SetDataColumn();
        }
        /// <summary>
        /// データカラムのプロパティに値をセットするょ(*ﾉωﾉ)</summary>
        private void SetDataColumn()
        {
            // 値
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            this.code.Size = 1;
            // The sole key column, so each one-character code may occur in one row only.
            this.code.PrimaryKey = true;
            this.code.Alias = this.EditedAlias;
            // 内容
            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            // VarChar, unlike the fixed Char key, with 40 as its size.
            this.content.DataType = EDataType.VarChar;
            this.content.Size = 40;
            this.content.Alias = this.EditedAlias;
        }
        // プロパティ
        /// <summary>値</summary>
        public DataColumn Code { get { return this.code; } }
        /// <summary>内容</summary>
        public DataColumn Content { get { return this.content; } }
    }
}
