/*
 * Builds PostgreSQL CREATE TABLE text by appending one column definition at a time. Each type
 * method first calls ColumnBuffJoin, then appends the column name and its PostgreSQL type to
 * ColumnBuffer. GetBuffer produces the final statement and adds CommentBuffer to the end.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.CreateTableBuffers
{
    internal sealed class PostgreSqlCreateTableBuffer : CreateTableBuffer
    {
        public PostgreSqlCreateTableBuffer(IDatabase db, string tableName, string tableJpnName)
            : base(db, tableName, tableJpnName)
        {
            // Initialize runs only after the base constructor has stored the database and table
            // names.
            Initialize();
        }

        public override void Char(DataColumn column)
        {
            ColumnBuffJoin(column);
            // All formatting here uses AppSettings.AppCultureInfo, so the sizes and scales in the
            // SQL do not depend on the machine's culture.
            ColumnBuffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "{0} CHAR({1})",
                column.ColumnName,
                column.Size);
        }

        public override void VarChar(DataColumn column)
        {
            ColumnBuffJoin(column);
            // Unlike Char, which writes column.Size as is, VARCHAR takes its length from
            // UnicodeVarcharSize.GetValue(column.Size).
            ColumnBuffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "{0} VARCHAR({1})",
                column.ColumnName,
                UnicodeVarcharSize.GetValue(column.Size));
        }

        public override void Numeric(DataColumn column)
        {
            ColumnBuffJoin(column);
            // Size is the precision and Scale the number of decimals. For example, Size 5 and
            // Scale 1 give "NUMERIC(5,1)" after the column name.
            ColumnBuffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "{0} NUMERIC({1},{2})",
                column.ColumnName,
                column.Size,
                column.Scale);
        }

        public override void Timestamp(DataColumn column)
        {
            ColumnBuffJoin(column);
            ColumnBuffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "{0} TIMESTAMP",
                column.ColumnName);
        }

        public override void Clob(DataColumn column)
        {
            ColumnBuffJoin(column);
            // Clob columns map to PostgreSQL TEXT, which has no length, so column.Size is not
            // used.
            ColumnBuffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "{0} TEXT",
                column.ColumnName);
        }

        internal override string GetBuffer()
        {
            // The base call's return value is ignored. Only what it leaves in Buffer is used, and
            // CommentBuffer is appended after it.
            base.GetBuffer();
            Buffer.Append(CommentBuffer);
            return Convert.ToString(Buffer, AppSettings.AppCultureInfo);
        }
    }
}
