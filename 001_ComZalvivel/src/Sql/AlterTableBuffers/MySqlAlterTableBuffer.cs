/*
 * Builds MySQL ALTER TABLE ... ADD statements for one table by appending to the inherited Buffer,
 * with one override per column type. Each override calls the inherited Initialize before
 * appending, then writes the column's ColumnName as the new column and its Name as the COMMENT
 * text.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
    sealed class MySqlAlterTableBuffer : AlterTableBuffer
    {
        public MySqlAlterTableBuffer(IDatabase db, string tableName) : base(db, tableName) { }

        // Char
        public override void Char(DataColumn column)
        {
            Initialize();

            Buffer.AppendFormat(AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} CHAR({2}) COMMENT '{3}'", TableName, column.ColumnName, column.Size, column.Name);
        }

        // VarChar
        public override void VarChar(DataColumn column)
        {
            Initialize();

            // The declared size goes through UnicodeVarcharSize.GetValue first, unlike Char, which
            // writes column.Size as it is.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} VARCHAR({2}) COMMENT '{3}'", TableName, column.ColumnName, UnicodeVarcharSize.GetValue(column.Size), column.Name);
        }

        // Number
        public override void Numeric(DataColumn column)
        {
            Initialize();

            // Size becomes the DECIMAL precision and Scale the digits after the point, so Size 10
            // and Scale 2 give DECIMAL(10,2).
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} DECIMAL({2},{3}) COMMENT '{4}'", TableName, column.ColumnName, column.Size, column.Scale, column.Name);
        }

        // DateTime
        public override void Timestamp(DataColumn column)
        {
            Initialize();

            Buffer.AppendFormat(AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} DATETIME COMMENT '{2}'", TableName, column.ColumnName, column.Name);
        }

        // Text
        public override void Clob(DataColumn column)
        {
            Initialize();

            Buffer.AppendFormat(AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} TEXT COMMENT '{2}'", TableName, column.ColumnName, column.Name);
        }
    }
}
