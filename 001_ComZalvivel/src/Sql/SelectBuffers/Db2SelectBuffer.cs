using System;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.SelectBuffers
{
    /// <summary>
    /// DB2 用の SELECT バッファクラスです。
    /// </summary>
    internal sealed class Db2SelectBuffer : SelectBuffer
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">接続する DB を管理する <see cref="IDatabase"/>。</param>
        public Db2SelectBuffer(IDatabase db)
            : base(db)
        {
            // Only numeric-to-char and char-to-numeric casts differ from the base SELECT buffer
            // for DB2.
            this.Initialize();
        }

        /// <summary>
        /// 指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="DataColumn"/>。</param>
        public override void ToChar(DataColumn column)
        {
            this.ToChar(column, string.Empty);
        }

        /// <summary>
        /// エイリアスを付けて、指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="DataColumn"/>。</param>
        /// <param name="alias">列の別名。</param>
        public override void ToChar(DataColumn column, string alias)
        {
            this.NullValidate(column);

            // DB2 CAST to CHAR pads with spaces, so TRIM removes the padding; non-numeric columns
            // use the base conversion.
            if (EDataType.Numeric.Equals(column.DataType))
            {
                this.NumericOrTimestampValidate(column);
                this.BuffJoin();
                this.Buffer.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "TRIM(CAST({0} AS CHAR({1})))",
                    column.Alias + column.ColumnName,
                    NumericSize);

                this.AddAlias(column, alias);
            }
            else
            {
                base.ToChar(column, alias);
            }
        }

        /// <summary>
        /// 指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="DataColumn"/>。</param>
        public override void ToNumeric(DataColumn column)
        {
            this.ToNumeric(column, string.Empty);
        }

        /// <summary>
        /// エイリアスを付けて、指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="DataColumn"/>。</param>
        /// <param name="alias">列の別名。</param>
        public override void ToNumeric(DataColumn column, string alias)
        {
            this.CharValidate(column);
            this.BuffJoin();
            // DECIMAL with no precision uses the DB2 default scale of 0, so fractional digits are
            // dropped.
            this.Buffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "CAST({0} AS DECIMAL)",
                column.Alias + column.ColumnName);

            this.AddAlias(column, alias);
        }
    }
}
