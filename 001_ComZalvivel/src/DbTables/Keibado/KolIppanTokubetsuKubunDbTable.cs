/*
 * Defines a code master table with a one-character primary-key CODE column and a CONTENT column of
 * up to 40 characters. Each constructor initialises the table before setting up its columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    public sealed class KolIppanTokubetsuKubunDbTable : DbTable
    {

        readonly DataColumn code = new DataColumn();
        readonly DataColumn content = new DataColumn();

        public KolIppanTokubetsuKubunDbTable()
        {
            Initialize(DbTableName.KolIppanTokubetsuKubun);
            SetDataColumn();
        }

        public KolIppanTokubetsuKubunDbTable(string alias)
            : base(alias)
        {
            // With an alias, both the base class and Initialize receive it, and the columns then
            // take EditedAlias.
            Initialize(DbTableName.KolIppanTokubetsuKubun, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {

            code.Name = @"値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            // CODE is the sole primary key and is one character wide.
            code.Size = 1;
            code.PrimaryKey = true;
            code.Alias = this.EditedAlias;

            content.Name = @"内容";
            content.ColumnName = "CONTENT";
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = this.EditedAlias;

        }

        /// <summary>
        /// Each property exposes the instance created with the table.
        /// </summary>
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
