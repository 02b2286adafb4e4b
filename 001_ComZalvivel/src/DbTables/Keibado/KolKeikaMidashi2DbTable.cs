/*
 * Describes the KolKeikaMidashi2 code table as a two-character CODE, which is its only primary-key
 * column, plus a CONTENT of up to 40 characters. Initialize registers the table name first, then
 * SetDataColumn gives both columns the EditedAlias, and the properties return those instances.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using System;

namespace Com.Zalvivel.DbTables.Keibado
{
    public sealed class KolKeikaMidashi2DbTable : DbTable
    {
        /// <summary>値</summary>
        private readonly DataColumn code = new DataColumn();

        /// <summary>内容</summary>
        private readonly DataColumn content = new DataColumn();

        public KolKeikaMidashi2DbTable()
        {
            Initialize(DbTableName.KolKeikaMidashi2);
            SetDataColumn();
        }

        /// <summary>
        /// The alias is passed to both the base constructor and Initialize before the columns take
        /// EditedAlias.
        /// </summary>
        public KolKeikaMidashi2DbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.KolKeikaMidashi2, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            // Two characters here, where the other code tables in this folder use one. CODE is
            // still the only key column.
            this.code.Size = 2;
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
