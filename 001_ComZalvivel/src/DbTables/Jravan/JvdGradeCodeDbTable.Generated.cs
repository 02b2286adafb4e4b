/*
 * Defines the JvdGradeCode table as two columns: a one-character CODE primary key and a CONTENT
 * text of up to 40 characters, each exposed as a DataColumn. Both constructors register the table
 * name, with or without an alias, before the columns are filled in.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdGradeCodeDbTable : DbTable
    {

        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public JvdGradeCodeDbTable()
            : base()
        {
            this.Initialize(DbTableName.JvdGradeCode);
            this.SetDataColumn();
        }

        public JvdGradeCodeDbTable(string alias)
            : base(alias)
        {
            this.Initialize(DbTableName.JvdGradeCode, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// This runs after Initialize, so both columns take whatever EditedAlias the base table
        /// holds at that point.
        /// </summary>
        private void SetDataColumn()
        {
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            this.code.Size = 1;
            // CODE alone forms the primary key; CONTENT is left out of it.
            this.code.PrimaryKey = true;
            this.code.Alias = this.EditedAlias;
            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            this.content.DataType = EDataType.VarChar;
            this.content.Size = 40;
            this.content.Alias = this.EditedAlias;
        }

        public DataColumn Code
        {
            get { return this.code; }
        }

        public DataColumn Content
        {
            get { return this.content; }
        }

    }
}
