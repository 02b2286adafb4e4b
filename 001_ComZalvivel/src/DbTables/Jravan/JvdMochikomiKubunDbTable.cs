/*
 * Gives the DbTable base a code master table with a one-character CODE primary key and a CONTENT
 * column of VarChar size 40. Both constructors call Initialize with the table name, and the alias
 * if supplied, before SetDataColumn configures the two DataColumn instances returned by the
 * properties.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JRAVAN持込区分コードマスタテーブル
    /// </summary>
    public sealed class JvdMochikomiKubunDbTable : DbTable
    {
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public JvdMochikomiKubunDbTable():
            base()
        {
            Initialize(DbTableName.JvdMochikomiKubun);
            SetDataColumn();
        }

        public JvdMochikomiKubunDbTable(string alias):
            base(alias)
        {
            Initialize(DbTableName.JvdMochikomiKubun, alias);
            SetDataColumn();
        }

        /// <summary>
        /// Both columns copy EditedAlias as it stands after Initialize. The fields are readonly
        /// references to mutable objects, so anything set here can still be changed through Code or
        /// Content.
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
