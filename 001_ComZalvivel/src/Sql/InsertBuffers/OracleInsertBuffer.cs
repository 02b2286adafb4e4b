/*
 * Builds Oracle INSERT text column by column. Numeric and timestamp columns get Oracle functions
 * around their bind placeholders, and every other type goes to the base InsertBuffer.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    internal sealed class OracleInsertBuffer : InsertBuffer
    {
        public OracleInsertBuffer(IDatabase db) : base(db)
        {
            Initialize();
        }

        internal override void Add(DataColumn column)
        {
            // For a Numeric column, the value placeholder is wrapped in ROUND with the column's
            // scale. For example, column ODDS with Scale 1 gives ROUND(BindChar + "ODDS", 1) in
            // the values list.
            if (EDataType.Numeric.Equals(column.DataType))
            {
                // BuffJoin comes before the appends to both ColumnBuffer and ValuesBuffer. This
                // keeps the column list and the values list growing together, one entry each per
                // column.
                BuffJoin();
                ColumnBuffer.Append(column.ColumnName);
                ValuesBuffer.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "ROUND({0}, {1})",
                    Database.BindChar + column.ColumnName,
                    column.Scale);
            }
            else if (EDataType.Timestamp.Equals(column.DataType))
            {
                BuffJoin();
                ColumnBuffer.Append(column.ColumnName);
                // The bound value goes through TO_DATE with the mask 'YYYY-MM-DD HH24:MI:SS'. Text
                // bound to a timestamp column must therefore follow that layout.
                ValuesBuffer.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "TO_DATE({0}, 'YYYY-MM-DD HH24:MI:SS')",
                    Database.BindChar + column.ColumnName);
            }
            else
            {
                base.Add(column);
            }
        }
    }
}
