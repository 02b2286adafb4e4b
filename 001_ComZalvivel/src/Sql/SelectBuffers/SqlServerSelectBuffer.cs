/*
 * Overrides the select buffer's type conversions with SQL Server CONVERT expressions. Each one
 * follows the same steps: validate the column's type, call BuffJoin, append the expression, then
 * call AddAlias.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.SelectBuffers
{
    internal sealed class SqlServerSelectBuffer : SelectBuffer
    {
        public SqlServerSelectBuffer(Com.Zalvivel.Db.IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// The single-argument overloads pass String.Empty as the alias and share the two-argument
        /// path.
        /// </summary>
        public override void ToChar(Com.Zalvivel.Db.DataColumn column)
        {
            this.ToChar(column, String.Empty);
        }

        public override void ToChar(Com.Zalvivel.Db.DataColumn column, String alias)
        {
            this.NumericOrTimestampValidate(column);

            this.BuffJoin();

            if (EDataType.Numeric.Equals(column.DataType))
            {
                // The column reference is Alias + ColumnName; for example, Alias "T." with
                // ColumnName "ODDS" gives CONVERT(VARCHAR, T.ODDS).
                this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "CONVERT(VARCHAR, {0})", column.Alias + column.ColumnName);
            }
            else
            {
                // Every non-Numeric column that passes validation lands here; SQL Server style 20
                // renders date-times as yyyy-mm-dd hh:mi:ss.
                this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "CONVERT(VARCHAR, {0}, 20)", column.Alias + column.ColumnName);
            }

            this.AddAlias(column, alias);
        }

        public override void ToNumeric(Com.Zalvivel.Db.DataColumn column)
        {
            this.ToNumeric(column, String.Empty);
        }

        public override void ToNumeric(Com.Zalvivel.Db.DataColumn column, String alias)
        {
            this.CharValidate(column);

            this.BuffJoin();

            this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "CONVERT(NUMERIC, {0})", column.Alias + column.ColumnName);

            this.AddAlias(column, alias);
        }
    }
}
