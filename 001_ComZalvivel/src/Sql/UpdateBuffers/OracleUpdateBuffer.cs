/*
 * Builds UPDATE SET assignments with two special cases. Numeric columns are wrapped in ROUND to
 * the column's scale, and Timestamp columns are converted from text by TO_DATE with a fixed
 * pattern. Every other type falls through to the base Add.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.UpdateBuffers
{
    /// <summary>
    /// Oracle用のUPDATE句のバッファ処理を行います。
    /// </summary>
    internal sealed class OracleUpdateBuffer : UpdateBuffer
    {
        public OracleUpdateBuffer(IDatabase db) : base(db)
        {
            Initialize();
        }

        internal override void Add(DataColumn column)
        {
            if (EDataType.Numeric.Equals(column.DataType))
            {
                BuffJoin();
                // With bind prefix p, a Numeric column AMOUNT of scale 2 yields AMOUNT =
                // ROUND(pAMOUNT, 2); the parameter name is the column name behind the prefix.
                Buffer.AppendFormat(AppSettings.AppCultureInfo,
                    "{0} = ROUND({1}{0}, {2})", column.ColumnName,
                    Database.BindChar, column.Scale);
            }
            else if (EDataType.Timestamp.Equals(column.DataType))
            {
                BuffJoin();
                // The bound value is text and must fit the YYYY-MM-DD HH24:MI:SS pattern for the
                // conversion to succeed.
                Buffer.AppendFormat(AppSettings.AppCultureInfo,
                    "{0} = TO_DATE({1}{0}, 'YYYY-MM-DD HH24:MI:SS')",
                    column.ColumnName, Database.BindChar);
            }
            else
            {
                base.Add(column);
            }
        }
    }
}
