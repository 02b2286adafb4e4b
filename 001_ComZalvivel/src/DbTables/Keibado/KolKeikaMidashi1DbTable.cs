/*
 * Defines a two-column lookup table for the Keibado development-mark heading 1: a Char(1) CODE
 * flagged as primary key and a VarChar(40) CONTENT. The constructors register the table name, and
 * an alias if one is given, through Initialize. They then call SetDataColumn, which sets the name,
 * physical column name, type, size and alias on the two column objects exposed by Code and
 * Content.
 */
using System;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 競馬道　展開記号見出し1テーブルのデータベース定義クラスです
    /// </summary>
    public sealed class KolKeikaMidashi1DbTable : DbTable
    {
        /// <summary>
        /// 値のデータカラム
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn code = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 内容のデータカラム
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn content = new Com.Zalvivel.Db.DataColumn();

        /// <summary>
        /// 競馬道　展開記号見出し1テーブルのデータベース定義クラスの新しいインスタンスを生成します
        /// </summary>
        public KolKeikaMidashi1DbTable()
        {
            Initialize(Constants.DbTableName.KolKeikaMidashi1);
            // This call order matters: SetDataColumn reads EditedAlias, so it runs only after
            // Initialize has been given the name.
            SetDataColumn();
        }

        /// <summary>
        /// 指定した別名を指定して
        /// 競馬道　展開記号見出し1テーブルのデータベース定義クラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="alias">字句にない要素に出力される別名</param>
        public KolKeikaMidashi1DbTable(string alias) : base(alias)
        {
            // The same alias reaches both the base constructor and Initialize.
            Initialize(Constants.DbTableName.KolKeikaMidashi1, alias);
            SetDataColumn();
        }

        /// <summary>
        /// テーブルのデータカラムを設定します
        /// </summary>
        private void SetDataColumn()
        {
            // 値
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = Com.Zalvivel.Db.EDataType.Char;
            code.Size = 1;
            // Only CODE carries the primary key flag; CONTENT has none.
            code.PrimaryKey = true;
            // EditedAlias is read once here and copied into both columns.
            code.Alias = this.EditedAlias;

            // 内容
            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // Size 40 is the declared VarChar length of CONTENT; CODE has a fixed length of one
            // character.
            content.Size = 40;
            content.Alias = this.EditedAlias;
        }

        /// <summary>
        /// 値のデータカラムを取得します
        /// </summary>
        /// <returns>値のデータカラム</returns>
        public Com.Zalvivel.Db.DataColumn Code
        {
            get
            {
                return code;
            }
        }

        /// <summary>
        /// 内容のデータカラムを取得します
        /// </summary>
        /// <returns>内容のデータカラム</returns>
        public Com.Zalvivel.Db.DataColumn Content
        {
            get
            {
                return content;
            }
        }
    }
}
