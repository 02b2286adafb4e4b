/*
 * Defines a two-column lookup table for the Keibado fourth-corner comparison marks, with a
 * one-character CODE as the primary key and a VarChar CONTENT declared with size 40. Each
 * constructor first passes the table name, and any alias, to Initialize. It then calls
 * SetDataColumn to fill in the two column objects that Code and Content return.
 */
using System;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 競馬道　4角比較記号テーブルのデータベース定義クラスです
    /// </summary>
    public sealed class KolCorner4IchidoriDbTable : DbTable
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
        /// 競馬道　4角比較記号テーブルのデータベース定義クラスの新しいインスタンスを生成します
        /// </summary>
        public KolCorner4IchidoriDbTable()
        {
            Initialize(Constants.DbTableName.KolCorner4Ichidori);
            // SetDataColumn comes second because it copies EditedAlias into the columns, so the
            // value it reads is whatever exists once Initialize has run.
            SetDataColumn();
        }

        /// <summary>
        /// 指定した別名を指定して
        /// 競馬道　4角比較記号テーブルのデータベース定義クラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="alias">字句にない要素に出力される別名</param>
        public KolCorner4IchidoriDbTable(string alias) : base(alias)
        {
            // The alias is passed both to the base constructor and to Initialize along with the
            // table name.
            Initialize(Constants.DbTableName.KolCorner4Ichidori, alias);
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
            // CODE alone is flagged as the primary key here.
            code.PrimaryKey = true;
            // The alias is read once here and copied into each column.
            code.Alias = this.EditedAlias;

            // 内容
            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // CONTENT is declared as VarChar with size 40, whereas CODE is a fixed Char with size
            // 1.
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
