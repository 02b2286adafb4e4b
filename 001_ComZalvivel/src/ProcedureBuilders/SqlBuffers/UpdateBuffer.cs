/*
 * Produces the text of an UPDATE statement for one entity, in the SQL dialect of the database it
 * was built for. It sets the update-timestamp column to the database's current timestamp, then
 * assigns a parameter to each remaining entity column. A WhereBuffer built on the same database
 * supplies the WHERE clause. The statement ends with an indented semicolon.
 */
using System;
using System.Text;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Entities;

namespace Com.Zalvivel.ProcedureBuilders.SqlBuffers
{
    internal sealed class UpdateBuffer : SqlBuffer, IProcedureBuffer
    {
        /// <summary>
        /// Built once in the constructor with the same database, so SET and WHERE use one dialect.
        /// </summary>
        private WhereBuffer whereBuffer;

        public UpdateBuffer(IDatabase db) : base(db)
        {
            whereBuffer = new WhereBuffer(db);
        }

        /// <summary>
        /// size is the indent level passed to Syntax.GetIndent. columnNames is handed both to
        /// IsAppend and to the WHERE builder.
        /// </summary>
        public string GetText(Entity entity, int size, params string[] columnNames)
        {
            StringBuilder builder = new StringBuilder();

            builder.Append(this.Syntax.GetIndent(size));
            builder.AppendFormat(AppSettings.AppCultureInfo, "UPDATE {0} SET", entity.TableName);
            builder.AppendLine();

            builder.Append(this.Syntax.GetIndent(size));
            builder.Append("  ");
            // The timestamp is always the first SET item, so each later column line can start with
            // ", " without a dangling comma.
            builder.AppendFormat(AppSettings.AppCultureInfo, "{0} = {1}", DbTable.UPDATE_TIMESTAMP, Database.CurrentTimestamp);
            builder.AppendLine();

            foreach (Com.Zalvivel.Db.DataColumn column in entity)
            {
                // A column is written only when IsAppend returns false. Both timestamp columns are
                // skipped: the insert one so it stays unchanged, and the update one because it was
                // already set above.
                if (!IsAppend(column, columnNames)
                    && !DbTable.INSERT_TIMESTAMP.Equals(column.ColumnName)
                    && !DbTable.UPDATE_TIMESTAMP.Equals(column.ColumnName))
                {
                    builder.Append(this.Syntax.GetIndent(size));
                    builder.Append(", ");
                    // For SQL Server a column ABC becomes "ABC = @p_abc", via Syntax.GetParameter.
                    builder.AppendFormat(AppSettings.AppCultureInfo, "{0} = {1}", column.ColumnName, this.Syntax.GetParameter(column.ColumnName));
                    builder.AppendLine();
                }
            }

            builder.Append(whereBuffer.GetText(entity, size, columnNames));
            builder.Append(this.Syntax.GetIndent(size));
            builder.Append(";");
            builder.AppendLine();

            return Convert.ToString(builder, AppSettings.AppCultureInfo);
        }
    }
}
