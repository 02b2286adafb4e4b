/*
 * Describes the KolChakusaCode2 code table as two columns: a one-character CODE that is the only
 * primary-key column, and a CONTENT of up to 40 characters. As in the other code tables,
 * Initialize registers the table name, SetDataColumn then sets each column with EditedAlias, and
 * the properties return the same column objects.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using System;

namespace Com.Zalvivel.DbTables.Keibado
{
    public sealed class KolChakusaCode2DbTable : DbTable
    {
        /// <summary>値</summary>
        private readonly DataColumn code = new DataColumn();

        /// <summary>内容</summary>
        private readonly DataColumn content = new DataColumn();

        public KolChakusaCode2DbTable()
        {
            Initialize(DbTableName.KolChakusaCode2);
            SetDataColumn();
        }

        /// <summary>
        /// The alias goes to both the base constructor and Initialize before SetDataColumn reads
        /// EditedAlias.
        /// </summary>
        public KolChakusaCode2DbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.KolChakusaCode2, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            // One character, as in the weather code table; KolKeikaMidashi2 uses two.
            this.code.Size = 1;
            this.code.PrimaryKey = true;
            this.code.Alias = this.EditedAlias;

            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            this.content.DataType = EDataType.VarChar;
            this.content.Size = 40;
            this.content.Alias = this.EditedAlias;
        }

        // ================================================== プロパティ ==================================================

        public DataColumn Code
        {
            // Every call returns the same instance, shared by all callers.
            get { return this.code; }
        }

        public DataColumn Content
        {
            get { return this.content; }
        }
    }
}
