/*
 * Builds DB2 ALTER TABLE statements that add columns, reusing the base SQL for char, varchar and
 * timestamp columns, writing its own DECIMAL and CLOB clauses, and following each with AddComment
 * for the column.
 */
using System;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
	internal sealed class Db2AlterTableBuffer : AlterTableBuffer
	{
		public Db2AlterTableBuffer(IDatabase db, string tableName) : base(db, tableName)
		{
		}

		public override void Char(DataColumn column)
		{
			base.Char(column);
			this.AddComment(column);
		}

		public override void VarChar(DataColumn column)
		{
			base.VarChar(column);
			this.AddComment(column);
		}

		public override void Numeric(DataColumn column)
		{
			this.Initialize();
			// Size and Scale become DECIMAL precision and scale, so Size 10 and Scale 2 give
			// DECIMAL(10,2).
			this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} DECIMAL({2},{3})", TableName, column.ColumnName, column.Size, column.Scale);
			this.AddComment(column);
		}

		public override void Timestamp(DataColumn column)
		{
			base.Timestamp(column);
			this.AddComment(column);
		}

		public override void Clob(DataColumn column)
		{
			this.Initialize();
			// No size is written for the CLOB type.
			this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "ALTER TABLE {0} ADD {1} CLOB", TableName, column.ColumnName);
			this.AddComment(column);
		}
	}
}
