/*
 * Defines a two-column lookup table for the Keibado heavy-going aptitude code, made up of a
 * one-character CODE primary key and a CONTENT text of VarChar length 40. Either constructor hands
 * the table name, plus the alias when one is supplied, to Initialize. It then calls SetDataColumn,
 * which fills in the column objects returned by Code and Content.
 */
using System;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 競馬道　重適性コードテーブルのデータベース定義クラスです
    /// </summary>
    public sealed class KolOmoDirtKosetsuDbTable : DbTable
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
        /// 競馬道　重適性コードテーブルのデータベース定義クラスの新しいインスタンスを生成します
        /// </summary>
        public KolOmoDirtKosetsuDbTable()
        {
            Initialize(Constants.DbTableName.KolOmoDirtKosetsu);
            // SetDataColumn depends on EditedAlias, which it reads once, so it is called only
            // after Initialize.
            SetDataColumn();
        }

        /// <summary>
        /// 指定した別名を指定して
        /// 競馬道　重適性コードテーブルのデータベース定義クラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="alias">字句にない要素に出力される別名</param>
        public KolOmoDirtKosetsuDbTable(string alias) : base(alias)
        {
            // The alias is given to the base constructor and again to Initialize with the table
            // name.
            Initialize(Constants.DbTableName.KolOmoDirtKosetsu, alias);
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
            // CODE is the only primary key column of this table.
            code.PrimaryKey = true;
            // Both columns copy the same EditedAlias value, read here.
            code.Alias = this.EditedAlias;

            // 内容
            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // CONTENT allows up to the declared VarChar size of 40, while CODE is fixed at one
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
