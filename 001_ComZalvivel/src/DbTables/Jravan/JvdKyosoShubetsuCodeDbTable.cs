/*
 * Table definition for a code lookup with a two-character CHAR key and a 40-character VARCHAR
 * description; each constructor initializes the table, with or without alias, before configuring
 * the columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdKyosoShubetsuCodeDbTable : DbTable
    {
        private readonly Com.Zalvivel.Db.DataColumn code = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn content = new Com.Zalvivel.Db.DataColumn();

        public JvdKyosoShubetsuCodeDbTable()
        {
            Initialize(DbTableName.JvdKyosoShubetsuCode);
            this.SetDataColumn();
        }

        public JvdKyosoShubetsuCodeDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.JvdKyosoShubetsuCode, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// Runs after Initialize in both constructors, so each column copies EditedAlias once
        /// Initialize has run; the Japanese Name strings are labels kept apart from the SQL
        /// ColumnName values.
        /// </summary>
        private void SetDataColumn()
        {
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            this.code.Size = 2;
            this.code.PrimaryKey = true;
            this.code.Alias = this.EditedAlias;

            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            this.content.DataType = EDataType.VarChar;
            this.content.Size = 40;
            this.content.Alias = this.EditedAlias;
        }
        
        public Com.Zalvivel.Db.DataColumn Code { get { return this.code; } }
        public Com.Zalvivel.Db.DataColumn Content { get { return this.content; } }
    }
}
