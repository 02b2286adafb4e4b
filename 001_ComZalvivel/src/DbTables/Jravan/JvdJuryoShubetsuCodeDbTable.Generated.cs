/*
 * Defines the JvdJuryoShubetsuCode table as a one-character CODE column, which is the primary key,
 * and a CONTENT column of up to 40 characters. Each constructor first passes the table name, and
 * any alias, to Initialize and then sets up both columns.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdJuryoShubetsuCodeDbTable : DbTable
    {

        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public JvdJuryoShubetsuCodeDbTable()
            : base()
        {
            this.Initialize(DbTableName.JvdJuryoShubetsuCode);
            this.SetDataColumn();
        }

        public JvdJuryoShubetsuCodeDbTable(string alias)
            : base(alias)
        {
            this.Initialize(DbTableName.JvdJuryoShubetsuCode, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// This must follow Initialize, because each column copies EditedAlias as it stands once
        /// the base table is set up.
        /// </summary>
        private void SetDataColumn()
        {
            // Name holds the Japanese display label, while ColumnName holds the actual column name
            // in the database.
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            this.code.Size = 1;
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
