/*
 * Defines a lookup table with a two-character CODE as its primary key and a CONTENT text of up to
 * 40 characters. Both constructors run Initialize with the table name, and the alias when given,
 * and then SetDataColumn, which copies EditedAlias into the two columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    public sealed class KolYobiCodeDbTable : DbTable
    {
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public KolYobiCodeDbTable()
        {
            Initialize(DbTableName.KolYobiCode);
            SetDataColumn();
        }

        public KolYobiCodeDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.KolYobiCode, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            // CODE has Size 2 here, unlike the one-character CODE in the other lookup tables, so
            // values such as "01" fit.
            code.Size = 2;
            code.PrimaryKey = true;
            code.Alias = EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = EditedAlias;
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
