/*
 * Builds the assignment list of an UPDATE SET clause in the shared Buffer, one "column = value"
 * pair per call, with BuffJoin putting commas between pairs. The public methods write literals
 * after validation: NULL, unquoted numerics, converted timestamps, the database's current
 * timestamp, or quoted text. The internal Add writes a bind placeholder instead.
 */
using System.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;
using DataColumn = Com.Zalvivel.Db.DataColumn;

namespace Com.Zalvivel.Sql.UpdateBuffers
{
    /// <summary>
    /// Update系文バッファ
    /// </summary>
    public abstract class UpdateBuffer : SqlBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        protected internal UpdateBuffer(IDatabase db)
            : base(db)
        {
        }

        /// <summary>
        /// Update文のset句に指定するカラムとパラメータ(変数)をバッファに格納します。
        /// </summary>
        /// <param name="column">カラム情報</param>
        /// <param name="value">パラメータ</param>
        /// <exception cref="ConstraintException">カラムにnullは許可されていないのに、null値を指定した場合。</exception>
        /// <exception cref="ConstraintException">文字列カラムのサイズオーバーの場合</exception>
        public virtual void Add(DataColumn column, object value)
        {
            // Validation runs before BuffJoin, so a rejected value leaves the buffer untouched.
            this.ValueValidate(column, value);

            BuffJoin();

            // DBNull is checked before the type branches, so it becomes NULL for every column type
            // and the method returns early.
            if (System.DBNull.Value.Equals(value))
            {
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = NULL", column.Alias + column.ColumnName);
                return;
            }

            if (EDataType.Numeric.Equals(column.DataType))
            {
                // Numeric values are written unquoted, formatted with AppSettings.AppCultureInfo.
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = {1}", column.Alias + column.ColumnName, value);
            }
            else if (EDataType.Timestamp.Equals(column.DataType))
            {
                string timestampValue = this.ToTimestampValue(value);
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = {1}", column.Alias + column.ColumnName, timestampValue);
            }
            else
            {
                // Every other type becomes text, and single quotes are doubled before it is
                // wrapped, so it's becomes 'it''s'.
                string escapedValue = System.Convert.ToString(value, AppSettings.AppCultureInfo).Replace("'", "''");
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = '{1}'", column.Alias + column.ColumnName, escapedValue);
            }
        }

        /// <summary>
        /// Update文のset句にカラムの現在時刻をバッファに格納します。
        /// </summary>
        /// <param name="column">カラム情報</param>
        /// <exception cref=" ConstraintException">カラムにタイムスタンプ形式に変換できない値が格納されているときスローされる例外</exception>
        public void CurrentTimestamp(DataColumn column)
        {
            this.TimestampValidate(column);

            this.BuffJoin();

            // No value is supplied here; the right-hand side is Database.CurrentTimestamp,
            // inserted unquoted after TimestampValidate passes.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = {1}", column.Alias + column.ColumnName, Database.CurrentTimestamp);
        }

        /// <summary>
        /// Update文のset句にnullをバッファに格納します。
        /// </summary>
        /// <param name="column">カラム情報</param>
        /// <exception cref="ConstraintException"> nullを許可していないカラムにnullを指定した場合。</exception>
        public void SetNull(DataColumn column)
        {
            this.NullValidate(column);

            BuffJoin();

            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = NULL", column.Alias + column.ColumnName);
        }

        /// <summary>
        /// 複数アサインの時の区切りをバッファに格納します。
        /// </summary>
        protected void BuffJoin()
        {
            // An empty buffer means this is the first pair, so no separator is added; a second
            // call turns "A = 1" into "A = 1, B = 2".
            if (0 < Buffer.Length)
            {
                Buffer.Append(", ");
            }
        }

        /// <summary>
        /// Update文のset句に指定するカラムのパラメータ(ホルダー)をバッファに格納します。
        /// </summary>
        /// <param name="column">カラム情報</param>
        internal virtual void Add(DataColumn column)
        {
            BuffJoin();

            // The placeholder form uses ColumnName without Alias. It is a positional "?" when
            // UsePlaceFolder is set, and otherwise BindChar plus the column name, such as "NAME =
            // :NAME" if BindChar were ":".
            if (this.Database.UsePlaceFolder)
            {
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = ?", column.ColumnName);
            }
            else
            {
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = {1}{0}", column.ColumnName, Database.BindChar);
            }
        }
    }
}
