/*
 * Describes a two-column lookup table to the data layer. The constructor names the table through
 * Initialize, then SetDataColumn sets each column's label, SQL name, type, size and alias, and the
 * read-only properties return those column objects. CODE is a one-character primary key and
 * CONTENT holds variable text of Size 40.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// KOL_KIJO_SHIKAKU_CODEテーブル
    /// </summary>
    public sealed class KolKijoShikakuCodeDbTable : DbTable
    {
        private readonly DataColumn code = new DataColumn();

        private readonly DataColumn content = new DataColumn();


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolKijoShikakuCodeDbTable()
        {
            // Initialize runs first, so EditedAlias is read only after the table has been given
            // its name.
            this.Initialize(DbTableName.KolKijoShikakuCode);
            this.SetDataColumn();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="alias">エイリアス</param>
        public KolKijoShikakuCodeDbTable(String alias) : base(alias)
        {
            // The alias reaches both the base constructor and Initialize before the columns are
            // set.
            this.Initialize(DbTableName.KolKijoShikakuCode, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// テーブルの列を初期化する
        /// </summary>
        private void SetDataColumn()
        {
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            code.Size = 1;
            code.PrimaryKey = true;
            // Both columns read EditedAlias, so each carries this instance's alias.
            code.Alias = this.EditedAlias;
            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = this.EditedAlias;
        }

        /// <summary>
        /// 値
        /// </summary>
        public DataColumn Code
        {
            get { return code; }
        }

        /// <summary>
        /// 内容
        /// </summary>
        public DataColumn Content
        {
            get { return content; }
        }
    }
}
