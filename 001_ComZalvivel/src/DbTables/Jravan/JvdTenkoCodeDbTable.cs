/*
 * Describes the weather code table (天候コード) as a two-column lookup: a one-character CODE that alone
 * forms the primary key, and a CONTENT text of up to 40 characters. Each constructor registers the
 * table name with Initialize before SetDataColumn copies EditedAlias into both columns. The
 * read-only properties return those same column objects.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using System;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 天候コードテーブルのデータテーブルです。
    /// </summary>
    public sealed class JvdTenkoCodeDbTable : DbTable
    {
        /// <summary>値</summary>
        private readonly DataColumn code = new DataColumn();

        /// <summary>内容</summary>
        private readonly DataColumn content = new DataColumn();

        /// <summary>
        /// 天候コードテーブルのデータテーブルを表すインスタンスを生成します。
        /// </summary>
        public JvdTenkoCodeDbTable()
        {
            Initialize(DbTableName.JvdTenkoCode);
            SetDataColumn();
        }

        /// <summary>
        /// 天候コードテーブルのデータテーブルを表すインスタンスを生成します。
        /// </summary>
        /// <param name="alias">エイリアス</param>
        public JvdTenkoCodeDbTable(string alias) : base(alias)
        {
            // The alias is passed to both the base constructor and Initialize before SetDataColumn
            // reads EditedAlias.
            Initialize(DbTableName.JvdTenkoCode, alias);
            SetDataColumn();
        }

        /// <summary>
        /// データ列を設定します。
        /// </summary>
        private void SetDataColumn()
        {
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            // CODE is the only key column, so each one-character code can appear in just one row.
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

        /// <summary>
        /// 値を取得します。
        /// </summary>
        public DataColumn Code
        {
            // This returns the same column instance on every call, shared by all callers.
            get { return this.code; }
        }

        /// <summary>
        /// 内容を取得します。
        /// </summary>
        public DataColumn Content
        {
            get { return this.content; }
        }
    }
}
