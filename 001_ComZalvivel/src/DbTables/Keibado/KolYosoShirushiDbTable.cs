/*
 * Describes a two-column lookup table: a one-character CODE primary key and a CONTENT text column
 * of up to 40 characters. Each constructor calls Initialize with the table name, and the second
 * one also passes the alias. SetDataColumn then fills the two column objects and stamps
 * EditedAlias on both. Read-only properties return the same column instances that SetDataColumn
 * configured.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>予想記号テーブルのオブジェクトを保持します。</summary>
    public sealed class KolYosoShirushiDbTable : DbTable
    {
        /// <summary>値カラムのオブジェクトを保持します。</summary>
        private readonly DataColumn code = new DataColumn();

        /// <summary>内容カラムのオブジェクトを保持します。</summary>
        private readonly DataColumn content = new DataColumn();

        /// <summary>KolYosoShirushiDbTableオブジェクトの新しいインスタンスを初期化します。</summary>
        public KolYosoShirushiDbTable() : base()
        {
            this.Initialize(DbTableName.KolYosoShirushi);
            // SetDataColumn runs after Initialize and copies EditedAlias as it stands at that
            // point into both columns.
            SetDataColumn();
        }

        /// <summary>位置合わせ語を指定してKolYosoShirushiDbTableオブジェクトの新しいインスタンスを初期化します。</summary>
        /// <param name="alias">位置合わせ語。</param>
        public KolYosoShirushiDbTable(string alias) : base(alias)
        {
            this.Initialize(DbTableName.KolYosoShirushi, alias);
            // The order matches the parameterless constructor, so the aliased instance gets the
            // same column settings.
            SetDataColumn();
        }

        /// <summary>派生オブジェクトの固有プロパティを設定します。</summary>
        private void SetDataColumn()
        {

            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            this.code.Size = 1;
            // Only CODE is marked as primary key; CONTENT keeps its default for that setting.
            this.code.PrimaryKey = true;
            this.code.Alias = this.EditedAlias;

            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            this.content.DataType = EDataType.VarChar;
            this.content.Size = 40;
            // Both columns carry the same alias, so they resolve against the same table alias in
            // generated SQL.
            this.content.Alias = this.EditedAlias;
        }

        /// <summary>値カラムのオブジェクトを取得します。</summary>
        public DataColumn Code
        {
            // The column is readonly and created once per instance, so every read returns the same
            // configured object.
            get { return code; }
        }

        /// <summary>内容カラムのオブジェクトを取得します。</summary>
        public DataColumn Content
        {
            get { return content; }
        }
    }
}
