/*
 * Builds PostgreSQL ALTER TABLE column additions on top of the shared AlterTableBuffer. Each
 * column-type override first lets the base method write its part of the statement, then calls
 * AddComment with the same column. Clob does not call the base method and writes its own statement
 * instead.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
    /// <summary>PostgreSQL用のALTER TABLE文バッファ</summary>
    internal sealed class PostgreSqlAlterTableBuffer : AlterTableBuffer
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="PostgreSqlAlterTableBuffer"/> class.
        /// </summary>
        /// <param name="db">データーベース</param>
        /// <param name="tableName">テーブル名</param>
        public PostgreSqlAlterTableBuffer(IDatabase db, string tableName)
            : base(db, tableName)
        {
        }

        /// <summary>文字型</summary>
        /// <param name="column">列情報</param>
        public override void Char(DataColumn column)
        {
            base.Char(column);
            // AddComment runs after the base call, so its output follows the text the base method
            // wrote.
            AddComment(column);
        }

        /// <summary>
        /// Variable-length character column, handled in the same order as Char.
        /// </summary>
        public override void VarChar(DataColumn column)
        {
            base.VarChar(column);
            AddComment(column);
        }

        /// <summary>数値型(小数点付き)</summary>
        /// <param name="column">列情報</param>
        public override void Numeric(DataColumn column)
        {
            base.Numeric(column);
            AddComment(column);
        }

        /// <summary>タイムスタンプ型(日付と時刻)</summary>
        /// <param name="column">列情報</param>
        public override void Timestamp(DataColumn column)
        {
            base.Timestamp(column);
            AddComment(column);
        }

        /// <summary>Clob型：1G文字以下の文字列</summary>
        /// <param name="column">列情報</param>
        /// <remarks>
        /// PostgreSQLはCLOBがないのでTEXT型
        /// </remarks>
        public override void Clob(DataColumn column)
        {
            // Initialize is called before anything is appended to Buffer.
            Initialize();
            // For table t1 and column c1 this appends "ALTER TABLE t1 ADD c1 TEXT".
            Buffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "ALTER TABLE {0} ADD {1} TEXT",
                TableName,
                column.ColumnName);
            AddComment(column);
        }
    }
}
