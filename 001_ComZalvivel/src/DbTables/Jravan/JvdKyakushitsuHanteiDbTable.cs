/*
 * Describes a two-column code master table to the DbTable base: CODE, a one-character primary key,
 * and CONTENT, text of size 40. Each constructor runs Initialize with the table name, adding the
 * alias when one is given, and then SetDataColumn, which fills in the DataColumn objects that the
 * properties expose.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JRAVAN脚質判定コードマスタテーブル
    /// </summary>
    public sealed class JvdKyakushitsuHanteiDbTable : DbTable
    {
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public JvdKyakushitsuHanteiDbTable():
            base()
        {
            Initialize(DbTableName.JvdKyakushitsuHantei);
            SetDataColumn();
        }

        public JvdKyakushitsuHanteiDbTable(string alias):
            base(alias)
        {
            Initialize(DbTableName.JvdKyakushitsuHantei, alias);
            SetDataColumn();
        }

        /// <summary>
        /// Runs after Initialize in both constructors, so the EditedAlias copied into each column
        /// is the value Initialize left. The getters return these same objects, so a caller who
        /// changes one changes this table's definition.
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
