/*
 * Defines a two-column lookup table for the Keibado record-update category: CODE, a single Char
 * that is the primary key, and CONTENT, a VarChar with size 40. Each constructor passes the table
 * name, and optionally an alias, to Initialize. It then runs SetDataColumn to configure the two
 * column objects, which are exposed unchanged through Code and Content.
 */
using System;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 競馬道　レコード更新区分テーブルのデータベース定義クラスです
    /// </summary>
    public sealed class KolRecordKoshinKubunDbTable : DbTable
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
        /// 競馬道　レコード更新区分テーブルのデータベース定義クラスの新しいインスタンスを生成します
        /// </summary>
        public KolRecordKoshinKubunDbTable()
        {
            Initialize(Constants.DbTableName.KolRecordKoshinKubun);
            // The order is required because SetDataColumn copies EditedAlias into the columns,
            // reading it after Initialize has run.
            SetDataColumn();
        }

        /// <summary>
        /// 指定した別名を指定して
        /// 競馬道　レコード更新区分テーブルのデータベース定義クラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="alias">字句にない要素に出力される別名</param>
        public KolRecordKoshinKubunDbTable(string alias) : base(alias)
        {
            // The alias is forwarded to the base constructor and to Initialize with the table
            // name.
            Initialize(Constants.DbTableName.KolRecordKoshinKubun, alias);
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
            // CODE is the sole primary key column; CONTENT is not flagged.
            code.PrimaryKey = true;
            // The alias value is read once at this point and stored in each column.
            code.Alias = this.EditedAlias;

            // 内容
            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = Com.Zalvivel.Db.EDataType.VarChar;
            // CONTENT is declared with VarChar size 40, compared with CODE's fixed Char size of 1.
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
