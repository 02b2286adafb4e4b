/*
 * Defines three small code master tables. Each pairs a primary-key CODE column with a CONTENT
 * column of up to 40 characters. In every constructor, Initialize binds the table to its name,
 * with an optional alias, and only then does SetDataColumn fill in the column metadata.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{

    /// <summary>
    /// 馬記号コードマスタテーブルを表します。
    /// </summary>
    public sealed class JvdUmakigoCodeDbTable : DbTable
    {

        /// <summary>
        /// The two columns are created with the table and exposed read-only. SetDataColumn then
        /// fills in their settings.
        /// </summary>
        readonly DataColumn code = new DataColumn();
        readonly DataColumn content = new DataColumn();

        /// <summary>
        /// 馬記号コードマスタテーブルを表します。
        /// </summary>
        public JvdUmakigoCodeDbTable()
        {
            // Without an alias, only the table name is passed to Initialize.
            Initialize(DbTableName.JvdUmakigoCode);
            SetDataColumn();
        }

        /// <summary>
        /// 馬記号コードマスタテーブルを表します。
        /// </summary>
        public JvdUmakigoCodeDbTable(string alias)
            : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize, which SetDataColumn
            // follows when it reads EditedAlias.
            Initialize(DbTableName.JvdUmakigoCode, alias);
            SetDataColumn();
        }

        /// <summary>
        /// Both columns take EditedAlias as it stands after Initialize. Calling this before
        /// Initialize would give them a different alias.
        /// </summary>
        private void SetDataColumn()
        {

            code.Name = @"値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            // Codes here are fixed two-character keys, while descriptions are variable length up
            // to 40.
            code.Size = 2;
            code.PrimaryKey = true;
            code.Alias = this.EditedAlias;

            content.Name = @"内容";
            content.ColumnName = "CONTENT";
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = this.EditedAlias;

        }

        /// <summary>
        /// Callers use these properties to refer to the columns when they build queries on this
        /// table.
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

    /// <summary>
    /// 毛色コードマスタテーブルを表します。
    /// </summary>
    public sealed class JvdMoshokuCodeDbTable : DbTable
    {

        /// <summary>
        /// The layout matches the previous table: a two-character CODE key and a 40-character
        /// CONTENT column, each carrying the table's edited alias.
        /// </summary>
        readonly DataColumn code = new DataColumn();
        readonly DataColumn content = new DataColumn();

        /// <summary>
        /// 毛色コードマスタテーブルを表します。
        /// </summary>
        public JvdMoshokuCodeDbTable()
        {
            // Initialize must precede SetDataColumn, as in the other tables.
            Initialize(DbTableName.JvdMoshokuCode);
            SetDataColumn();
        }

        /// <summary>
        /// 毛色コードマスタテーブルを表します。
        /// </summary>
        public JvdMoshokuCodeDbTable(string alias)
            : base(alias)
        {
            Initialize(DbTableName.JvdMoshokuCode, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {

            code.Name = @"値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            // Only the key column is marked PrimaryKey, so CODE alone identifies a row.
            code.Size = 2;
            code.PrimaryKey = true;
            code.Alias = this.EditedAlias;

            content.Name = @"内容";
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

    /// <summary>
    /// 騎手見習コードマスタテーブルを表します。
    /// </summary>
    public sealed class JvdKishuMinaraiCodeDbTable : DbTable
    {

        /// <summary>
        /// Same pair of columns, but the code here is one character wide.
        /// </summary>
        readonly DataColumn code = new DataColumn();
        readonly DataColumn content = new DataColumn();


        /// <summary>
        /// 騎手見習コードマスタテーブルを表します。
        /// </summary>
        public JvdKishuMinaraiCodeDbTable()
        {
            Initialize(DbTableName.JvdKishuMinaraiCode);
            SetDataColumn();
        }

        /// <summary>
        /// 騎手見習コードマスタテーブルを表します。
        /// </summary>
        public JvdKishuMinaraiCodeDbTable(string alias)
            : base(alias)
        {
            Initialize(DbTableName.JvdKishuMinaraiCode, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {

            code.Name = @"値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            // A one-character key, unlike the two-character codes of the two tables above.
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
        /// The same column instances are returned on each call, so changes made through them affect
        /// this table's definition.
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
