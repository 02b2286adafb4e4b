/*
 * Turns each column type into Access DDL text appended to ColumnBuffer. Text up to 255 becomes
 * TEXT(n) and longer text becomes MEMO, Numeric becomes DECIMAL(size,scale) and Timestamp becomes
 * DATETIME, while Char and Clob reuse the VarChar rule.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.CreateTableBuffers
{
    /// <summary>
    /// Access用の CREATE TABLE 文から始まるバッファ格納クラスです
    /// </summary>
    sealed class AccessCreateTableBuffer : CreateTableBuffer
    {
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="db">Databaseオブジェクト</param>
        /// <param name="tableName">テーブル名</param>
        public AccessCreateTableBuffer(IDatabase db, string tableName)
            : base(db, tableName, string.Empty)
        {
            this.Initialize();
        }

        /// <summary>Char型のカラムを追加します</summary>
        /// <param name="column">カラムオブジェクト</param>
        public override void Char(DataColumn column)
        {
            // No fixed-width form is written here; a Char of size 10 yields "name TEXT(10)", the
            // same as a VarChar.
            this.VarChar(column);
        }

        /// <summary>VarChar型のカラムを追加します</summary>
        /// <param name="column">カラムオブジェクト</param>
        public override void VarChar(DataColumn column)
        {
            ColumnBuffJoin();

            // A size of 255 still gives TEXT(255); only 256 or more switches to MEMO, which
            // carries no size.
            if (255 < column.Size)
            {
                ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo,
                                          "{0} MEMO", column.ColumnName);
                // Returning here keeps a TEXT clause from being appended after MEMO.
                return;
            }

            ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo,
                                      "{0} TEXT({1})", column.ColumnName, column.Size);
        }

        /// <summary>Numeric型のカラムを追加します</summary>
        /// <param name="column">カラムオブジェクト</param>
        public override void Numeric(DataColumn column)
        {
            ColumnBuffJoin();
            // Size goes in first and Scale second, so Size 10 with Scale 2 gives "name
            // DECIMAL(10,2)".
            ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo,
                                      "{0} DECIMAL({1},{2})",
                                      column.ColumnName, column.Size, column.Scale);
        }

        /// <summary>Timestamp型のカラムを追加します</summary>
        /// <param name="column">カラムオブジェクト</param>
        public override void Timestamp(DataColumn column)
        {
            ColumnBuffJoin();
            ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo,
                                      "{0} DATETIME", column.ColumnName);
        }

        public override void Clob(Com.Zalvivel.Db.DataColumn column)
        {
            // A Clob of size 255 or less still becomes TEXT(n); only a larger size gets MEMO.
            this.VarChar(column);
        }
    }
}
