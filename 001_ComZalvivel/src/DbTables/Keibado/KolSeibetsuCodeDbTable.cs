/*
 * Describes the KolSeibetsuCode master table to the DbTable base with two columns: a one-character
 * CODE that is the primary key and a CONTENT text of size 40. Each constructor calls Initialize
 * with the table name, and the alias if given, then SetDataColumn.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 全整備会性別コードマスタテーブル
    /// </summary>
    public sealed class KolSeibetsuCodeDbTable : DbTable
    {
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public KolSeibetsuCodeDbTable():
            base()
        {
            Initialize(DbTableName.KolSeibetsuCode);
            SetDataColumn();
        }

        public KolSeibetsuCodeDbTable(string alias):
            base(alias)
        {
            Initialize(DbTableName.KolSeibetsuCode, alias);
            SetDataColumn();
        }

        /// <summary>
        /// Stamps both columns with EditedAlias, which is read after Initialize in either
        /// constructor. The getters return these same mutable objects, not copies.
        /// </summary>
        private void SetDataColumn()
        {
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            code.Size = 1;
            code.PrimaryKey = true;
            code.Alias = this.EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = this.EditedAlias;
        }

        public DataColumn Code
        {
            get { return code; }
        }

        public DataColumn Content
        {
            get { return content; }
        }
    }
}
