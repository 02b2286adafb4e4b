/*
 * Maps the KolGradeCode master table onto the DbTable base as two DataColumn objects: CODE, a
 * one-character primary key, and CONTENT, VarChar of size 40. Either constructor calls Initialize
 * with the table name, and the alias when supplied, then SetDataColumn.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 全整備会グレードコードマスタテーブル
    /// </summary>
    public sealed class KolGradeCodeDbTable : DbTable
    {
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public KolGradeCodeDbTable():
            base()
        {
            Initialize(DbTableName.KolGradeCode);
            SetDataColumn();
        }
        public KolGradeCodeDbTable(string alias):
            base(alias)
        {
            Initialize(DbTableName.KolGradeCode, alias);
            SetDataColumn();
        }

        /// <summary>
        /// Called only after Initialize, so the EditedAlias written into both columns is the one
        /// Initialize produced. The properties return these same objects rather than copies.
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
