/*
 * Describes the KolKishuMinaraiCode code table as a one-character CODE, which is its only
 * primary-key column, plus a CONTENT of up to 40 characters. Initialize registers the table name
 * before SetDataColumn gives both columns the EditedAlias, and the properties return those same
 * instances.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using System;

namespace Com.Zalvivel.DbTables.Keibado
{
    public sealed class KolKishuMinaraiCodeDbTable : DbTable
    {
        /// <summary>値</summary>
        private readonly DataColumn code = new DataColumn();

        /// <summary>内容</summary>
        private readonly DataColumn content = new DataColumn();

        public KolKishuMinaraiCodeDbTable()
        {
            Initialize(DbTableName.KolKishuMinaraiCode);
            SetDataColumn();
        }

        /// <summary>
        /// The alias is passed to both the base constructor and Initialize before the columns take
        /// EditedAlias.
        /// </summary>
        public KolKishuMinaraiCodeDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.KolKishuMinaraiCode, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            // One character, the same width as the two apprentice code columns of the jockey
            // change table.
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
