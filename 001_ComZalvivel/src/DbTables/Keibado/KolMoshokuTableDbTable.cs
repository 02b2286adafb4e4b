/*
 * Describes the two-column code table named by DbTableName.KolMoshokuTable. It has a two-character
 * CODE as the only primary key and a CONTENT text of size 40. Each constructor passes the table
 * name, and the alias when given, to Initialize, then calls SetDataColumn. That order matters
 * because SetDataColumn copies EditedAlias into both columns. The properties hand out the same
 * DataColumn objects that SetDataColumn filled.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
namespace Com.Zalvivel.DbTables.Keibado
{
    public sealed class KolMoshokuTableDbTable : DbTable
    {
        /// <summary>値</summary>
        private readonly DataColumn code = new DataColumn();
        /// <summary>内容</summary>
        private readonly DataColumn content = new DataColumn();
        /// <summary>
        /// 競馬場データベーステーブル「毛色テーブル(KOL_MOSHOKU_TABLE)のインスタンスを初期化するょ(ﾉ*ФωФ)ﾉ♪</summary>
        public KolMoshokuTableDbTable()
        {
            this.Initialize(DbTableName.KolMoshokuTable);
            this.SetDataColumn();
        }
        /// <summary>
        /// 競馬場データベーステーブル「毛色テーブル(KOL_MOSHOKU_TABLE)のインスタンスを初期化するょ(ﾉ*ФωФ)ﾉ♪</summary>
        /// <param name="alias">テーブル名のエイリアス</param>
        public KolMoshokuTableDbTable(string alias) : base(alias)
        {
            // The alias goes to both the base constructor and Initialize; the columns then take
            // EditedAlias.
            this.Initialize(DbTableName.KolMoshokuTable, alias);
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
            // Two characters wide, one more than the CODE of JVD_TRACEN_KUBUN, with the same Char
            // type.
            this.code.Size = 2;
            // The only primary-key column, so each code value may occur once.
            this.code.PrimaryKey = true;
            this.code.Alias = this.EditedAlias;
            // 内容
            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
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
