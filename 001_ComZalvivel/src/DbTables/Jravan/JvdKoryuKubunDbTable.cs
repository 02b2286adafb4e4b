/*
 * Describes a two-column table to the shared DbTable machinery. A constructor first names the
 * table through Initialize, optionally with an alias, and then calls SetDataColumn to give each
 * column its database name, type, size, key flag and alias. The two DataColumn objects are built
 * once per instance, and the Code and Content getters hand out those same objects.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 交流区分マスタを表します
    /// </summary>
    public sealed class JvdKoryuKubunDbTable : DbTable
    {
        /// <summary>値</summary>
        readonly DataColumn code = new DataColumn();

        /// <summary>内容</summary>
        readonly DataColumn content = new DataColumn();


        public JvdKoryuKubunDbTable() : base()
        {
            Initialize(DbTableName.JvdKoryuKubun);
            // Runs after Initialize, so each column is assigned EditedAlias as it stands once
            // Initialize has finished.
            SetDataColumn();
        }

        public JvdKoryuKubunDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.JvdKoryuKubun, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            //code
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            this.code.Size = 1;
            // Code is the table's only primary-key column; content never gets a PrimaryKey
            // assignment and keeps DataColumn's default.
            this.code.PrimaryKey = true;
            this.code.Alias = EditedAlias;

            //content
            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            this.content.DataType = EDataType.VarChar;
            this.content.Size = 40;
            this.content.Alias = EditedAlias;
        }

        #region プロパティ
        /// <summary>
        /// [値]を取得します
        /// </summary>
        public DataColumn Code
        {
            get { return this.code; }
        }

        /// <summary>
        /// [内容]を取得します
        /// </summary>
        public DataColumn Content
        {
            get { return this.content; }
        }
        #endregion
    }
}
