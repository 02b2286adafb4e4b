/*
 * Builds SQLite "ALTER TABLE ... ADD ..." statements into the Buffer inherited from
 * AlterTableBuffer, one statement per column definition. Each handler calls Initialize and then
 * appends one statement naming TableName and the column. Char and Clob emit no SQL of their own
 * and go through a VarChar implementation. Timestamps map to REAL and numerics to a bare NUMERIC.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
    /// <summary>
    /// SQLiteのテーブル変更発行バッファのクラスです
    /// </summary>
    /// <since>Ver 4.2</since>
    internal sealed class SqliteAlterTableBuffer : AlterTableBuffer
    {
        /// <summary>
        /// SQLiteのテーブル変更発行バッファクラスのインスタンスを生成します
        /// </summary>
        /// <param name="db">対象となるデータベース接続</param>
        /// <param name="tableName">対象となるテーブル名</param>
        public SqliteAlterTableBuffer(IDatabase db, string tableName)
            : base(db, tableName) { }

        /// <summary>
        /// Char定義の場合の処理を実行します
        /// </summary>
        /// <param name="column">Char定義のカラム情報</param>
        public override void Char(DataColumn column)
            // ColumnTypeはstring最大長約2GB文字なので,sqliteはVarcharで代用
            => base.VarChar(column);

        /// <summary>
        /// Varchar定義の場合の処理を実行します
        /// </summary>
        /// <param name="column">Varchar定義のカラム情報</param>
        public override void VarChar(DataColumn column)
        {
            Initialize();
            // The length written is UnicodeVarcharSize.GetValue applied to column.Size, not
            // column.Size itself. Formatting uses the application culture, so the number does not
            // depend on the thread culture.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} VARCHAR({2})",
                TableName, column.ColumnName, UnicodeVarcharSize.GetValue(column.Size));
        }

        /// <summary>
        /// Numeric定義の場合の処理を実行します
        /// </summary>
        /// <param name="column">Numeric定義のカラム情報</param>
        public override void Numeric(DataColumn column)
        {
            Initialize();
            // No precision or scale is emitted; SQLite's NUMERIC affinity does not use them.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} NUMERIC",
                TableName, column.ColumnName);
        }

        /// <summary>
        /// Timestamp定義の場合の処理を実行します
        /// </summary>
        /// <param name="column">Timestamp定義のカラム情報</param>
        public override void Timestamp(DataColumn column)
        {
            Initialize();
            // SQLite has no dedicated timestamp storage class, so the column is declared REAL.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} REAL",
                TableName, column.ColumnName);
        }

        /// <summary>
        /// Clob定義の場合の処理を実行します
        /// </summary>
        /// <param name="column">Clob定義のカラム情報</param>
        public override void Clob(DataColumn column)
            // ColumnTypeはstring最大長約2GB文字なので,sqliteはVarcharで代用
            => VarChar(column);
    }
}
