/*
 * Defines the JvdKijoShikakuCode table as a CODE key of one character and a CONTENT text of up to
 * 40 characters, both exposed through read-only properties. Initialize is given the table name,
 * and any alias, before the columns are set up.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdKijoShikakuCodeDbTable : DbTable
    {

        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public JvdKijoShikakuCodeDbTable()
            : base()
        {
            this.Initialize(DbTableName.JvdKijoShikakuCode);
            this.SetDataColumn();
        }

        public JvdKijoShikakuCodeDbTable(string alias)
            : base(alias)
        {
            this.Initialize(DbTableName.JvdKijoShikakuCode, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// This is called only after Initialize, so the alias each column copies from EditedAlias
        /// is the one set up for this instance.
        /// </summary>
        private void SetDataColumn()
        {
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            this.code.Size = 1;
            // Only CODE is marked as a primary key, so one code value identifies one row.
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
