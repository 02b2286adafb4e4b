/*
 * Describes a two-column lookup table with the same layout as the other code tables. The
 * constructors call Initialize with the table name and then SetDataColumn. SetDataColumn marks
 * CODE, a Char of Size 1, as the only primary key, and sets CONTENT as VarChar of Size 40. The
 * properties return the configured column objects.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// KOL_PACEテーブル
    /// </summary>
    public sealed class KolPaceDbTable : DbTable
    {
        private readonly DataColumn code = new DataColumn();

        private readonly DataColumn content = new DataColumn();


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolPaceDbTable()
        {
            this.Initialize(DbTableName.KolPace);
            this.SetDataColumn();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="alias">エイリアス</param>
        public KolPaceDbTable(String alias) : base(alias)
        {
            // The alias goes to the base constructor and to Initialize before the columns read
            // EditedAlias.
            this.Initialize(DbTableName.KolPace, alias);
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
            // Each column takes EditedAlias from the table, so the alias must already be set up
            // when this runs.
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
