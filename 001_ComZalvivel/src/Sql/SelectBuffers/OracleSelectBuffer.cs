/*
 * Renders Oracle SELECT-list expressions that convert a column to text or to a number, appending
 * each to the shared buffer after checking the column's type and finishing with an optional alias.
 * The one-argument overloads pass an empty alias to the two-argument ones.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.SelectBuffers
{
    /// <summary>
    /// SELECT文の生成用クラス。
    /// </summary>
    internal sealed class OracleSelectBuffer : SelectBuffer
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">Oracleオブジェクト</param>
        public OracleSelectBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// 指定したカラムを文字型に変換した文字列を生成し、バッファに格納する。
        /// </summary>
        /// <param name="column">カラム</param>
        public override void ToChar(DataColumn column)
        {
            this.ToChar(column, string.Empty);
        }

        /// <summary>
        /// 指定したカラムを文字型に変換した文字列を生成し、バッファに格納する。
        /// </summary>
        /// <param name="column">カラム</param>
        /// <param name="alias">エイリアス</param>
        public override void ToChar(DataColumn column, string alias)
        {
            NumericOrTimestampValidate(column);

            this.BuffJoin();

            // Numeric columns are cast with the width from SelectBuffer.NumericSize; every other
            // type that gets past the check is formatted as a date-time.
            if (EDataType.Numeric.Equals(column.DataType))
            {
                // Alias and ColumnName are joined with no separator, so an Alias of A. and a name
                // of PRICE render CAST(A.PRICE AS VARCHAR2(n)), n being NumericSize.
                this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                    "CAST({0} AS VARCHAR2({1}))",
                    column.Alias + column.ColumnName, SelectBuffer.NumericSize);
            }
            else
            {
                // The format mask gives a 24-hour time to whole seconds, so any fractional seconds
                // are dropped from the text.
                this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                    "TO_CHAR({0}, 'YYYY-MM-DD HH24:MI:SS')",
                    column.Alias + column.ColumnName);
            }

            this.AddAlias(column, alias);
        }

        /// <summary>
        /// 指定したカラムを数値型に変換した文字列を生成し、バッファに格納する。
        /// </summary>
        /// <param name="column">カラム</param>
        public override void ToNumeric(DataColumn column)
        {
            this.ToNumeric(column, string.Empty);
        }

        /// <summary>
        /// 指定したカラムを数値型に変換した文字列を生成し、バッファに格納する。
        /// </summary>
        /// <param name="column">カラム</param>
        /// <param name="alias">エイリアス</param>
        public override void ToNumeric(DataColumn column, string alias)
        {
            CharValidate(column);

            this.BuffJoin();

            // NUMBER without precision or scale keeps whatever digits the text converts to.
            this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "CAST({0} AS NUMBER)",
                column.Alias + column.ColumnName);

            this.AddAlias(column, alias);
        }
    }
}
