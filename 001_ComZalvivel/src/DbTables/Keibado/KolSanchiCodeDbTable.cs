/*
 * Describes the two-column code table named by DbTableName.KolSanchiCode. It has a three-character
 * CODE as the only primary key and a CONTENT text of size 40. Each constructor passes the table
 * name, and the alias when given, to Initialize, then fills the columns in SetDataColumn. That
 * order matters because SetDataColumn copies EditedAlias into each column. The properties return
 * the two DataColumn objects themselves.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
namespace Com.Zalvivel.DbTables.Keibado
{
    public sealed class KolSanchiCodeDbTable : DbTable
    {
        /// <summary>場所コード</summary>
        private readonly DataColumn code = new DataColumn();
        /// <summary>内容</summary>
        private readonly DataColumn content = new DataColumn();
        /// <summary>
        /// 競馬場データベーステーブル「場所コード(KOL_SANCHI_CODE)のインスタンスを初期化するょ(ﾉ*ФωФ)ﾉ♪</summary>
        public KolSanchiCodeDbTable()
        {
            this.Initialize(DbTableName.KolSanchiCode);
            this.SetDataColumn();
        }
        /// <summary>
        /// 競馬場データベーステーブル「場所コード(KOL_SANCHI_CODE)のインスタンスを初期化するょ(ﾉ*ФωФ)ﾉ♪</summary>
        /// <param name="alias">テーブル名のエイリアス</param>
        public KolSanchiCodeDbTable(string alias) : base(alias)
        {
            // The alias reaches both the base constructor and Initialize; the columns then take
            // EditedAlias.
            this.Initialize(DbTableName.KolSanchiCode, alias);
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
            // Three characters wide, the widest CODE among the code tables here.
            this.code.Size = 3;
            // Sole key column, so each three-character code may occur in one row only.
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
        /// <summary>場所コード</summary>
        public DataColumn Code { get { return this.code; } }
        /// <summary>内容</summary>
        public DataColumn Content { get { return this.content; } }
    }
}
