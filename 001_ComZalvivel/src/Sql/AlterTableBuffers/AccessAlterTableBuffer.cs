/*
 * Builds Access-dialect "ALTER TABLE ... ADD" statements by overriding the type-specific hooks of
 * the AlterTableBuffer base class. Each hook calls Initialize and then appends one complete
 * statement for the given column to Buffer, using the table name and AppSettings.AppCultureInfo
 * for formatting. Char and Clob route through VarChar, so all text-like columns become either
 * TEXT(n) or MEMO depending on their size.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
    /// <summary>
    /// ALTER TABLE文を生成するクラス実装(for Access)
    /// </summary>
    sealed class AccessAlterTableBuffer : AlterTableBuffer
    {
        #region Constructors

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">IDatabaseインターフェースオブジェクト</param>
        /// <param name="tableName">テーブル名</param>
        public AccessAlterTableBuffer(IDatabase db, string tableName) : base(db, tableName) { }

        #endregion

        #region Methods

        /// <summary>
        /// バッファにテーブルのカラムのデータ型に相当するキーワードを追加する（Char）
        /// </summary>
        /// <param name="column">DataColumnオブジェクト</param>
        public override void Char(DataColumn column)
        {
            // Fixed-length columns have no separate mapping and get the same TEXT/MEMO choice as
            // VarChar.
            VarChar(column);

            return;
        }

        /// <summary>
        /// バッファにテーブルのカラムのデータ型に相当するキーワードを追加する（VarChar）
        /// </summary>
        /// <param name="column">DataColumnオブジェクト</param>
        public override void VarChar(DataColumn column)
        {
            Initialize();
            // Only sizes above 255 switch to MEMO: Size 300 gives "ALTER TABLE T ADD C MEMO",
            // while Size 255 still gives "ALTER TABLE T ADD C TEXT(255)".
            if (255 < column.Size)
            {
                Buffer.AppendFormat(
                    AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} MEMO", TableName, column.ColumnName);
            }
            else
            {
                Buffer.AppendFormat(
                    AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} TEXT({2})",
                    TableName, column.ColumnName, column.Size);
            }
        }

        /// <summary>
        /// バッファにテーブルのカラムのデータ型に相当するキーワードを追加する（Numeric）
        /// </summary>
        /// <param name="column">DataColumnオブジェクト</param>
        public override void Numeric(DataColumn column)
        {
            Initialize();
            // Size becomes the precision and Scale the digits after the point, so Size 10 with
            // Scale 2 yields DECIMAL(10,2).
            Buffer.AppendFormat(
                AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} DECIMAL({2},{3})",
                TableName, column.ColumnName, column.Size, column.Scale);
        }

        /// <summary>
        /// バッファにテーブルのカラムのデータ型に相当するキーワードを追加する（Timestamp）
        /// </summary>
        /// <param name="column">DataColumnオブジェクト</param>
        public override void Timestamp(DataColumn column)
        {
            Initialize();
            // Timestamp columns map to DATETIME, which takes no size argument.
            Buffer.AppendFormat(
                AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} DATETIME", TableName, column.ColumnName);
        }

        /// <summary>
        /// バッファにテーブルのカラムのデータ型に相当するキーワードを追加する（Clob）
        /// </summary>
        /// <param name="column">DataColumnオブジェクト</param>
        public override void Clob(DataColumn column)
        {
            // Clob reuses the VarChar rule, so a Clob column with Size over 255 becomes MEMO and a
            // smaller one becomes TEXT(n).
            VarChar(column);

            return;
        }

        #endregion
    }
}
