/*
 * Describes a two-column code table: each constructor registers the table name from DbTableName,
 * optionally with an alias, and then configures the Code and Content column objects that the
 * getters expose.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdCourseHenkoJiyuKubunDbTable : DbTable
    {
        private readonly Com.Zalvivel.Db.DataColumn code = new Com.Zalvivel.Db.DataColumn();
        private readonly Com.Zalvivel.Db.DataColumn content = new Com.Zalvivel.Db.DataColumn();

        public JvdCourseHenkoJiyuKubunDbTable()
        {
            Initialize(DbTableName.JvdCourseHenkoJiyuKubun);
            this.SetDataColumn();
        }

        /// <summary>
        /// The alias goes both to the base constructor and to Initialize before the columns are set
        /// up.
        /// </summary>
        public JvdCourseHenkoJiyuKubunDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.JvdCourseHenkoJiyuKubun, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// Called last in each constructor, after Initialize, so every column copies EditedAlias as
        /// Initialize left it; CODE is a one-character key.
        /// </summary>
        private void SetDataColumn()
        {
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
        
        public Com.Zalvivel.Db.DataColumn Code { get { return this.code; } }
        public Com.Zalvivel.Db.DataColumn Content { get { return this.content; } }
    }
}
