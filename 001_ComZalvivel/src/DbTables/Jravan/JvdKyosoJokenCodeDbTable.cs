/*
 * Initialize records the table name and optional alias, then SetDataColumn sets up the CODE key
 * and CONTENT text columns that the getters expose.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdKyosoJokenCodeDbTable : DbTable
    {
        private readonly Com.Zalvivel.Db.DataColumn code = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn content = new Com.Zalvivel.Db.DataColumn();

        public JvdKyosoJokenCodeDbTable()
        {
            Initialize(DbTableName.JvdKyosoJokenCode);
            this.SetDataColumn();
        }

        public JvdKyosoJokenCodeDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.JvdKyosoJokenCode, alias);
            this.SetDataColumn();
        }

        private void SetDataColumn()
        {
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            // The key here is three fixed characters, against one or two in the sibling code
            // tables, while CONTENT stays a 40-character VarChar.
            this.code.Size = 3;
            this.code.PrimaryKey = true;
            this.code.Alias = this.EditedAlias;

            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            this.content.DataType = EDataType.VarChar;
            this.content.Size = 40;
            this.content.Alias = this.EditedAlias;
        }
        
        /// <summary>
        /// Getters return the column objects built above, not copies, so every caller shares these
        /// instances.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Code { get { return this.code; } }
        public Com.Zalvivel.Db.DataColumn Content { get { return this.content; } }
    }
}
