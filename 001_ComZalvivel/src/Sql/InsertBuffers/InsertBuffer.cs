/*
 * Builds an INSERT statement's column list and value list in two parallel builders and joins them
 * into clause text in GetBuffer. The public Add embeds literal values; CurrentTimestamp and
 * SetNull embed fixed SQL; the internal Add writes a placeholder for each column. BuffJoin before
 * every append keeps the nth column paired with the nth value. Initialize empties all three
 * builders between statements.
 */
using System;
using System.Text;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    /// <summary>
    /// InsertBuffer オブジェクトです。
    /// </summary>
    public abstract class InsertBuffer : SqlBuffer
    {
        #region 変数

        // カラムの StringBuilder オブジェクト。
        private readonly StringBuilder columnBuffer = new StringBuilder();

        // 値の StringBuilder オブジェクト。
        private readonly StringBuilder valuesBuffer = new StringBuilder();

        #endregion

        #region プロパティ

        /// <summary>
        /// 値 column 用の StringBuilder オブジェクトの長さを取得します。
        /// </summary>
        public override int Length
        {
            get
            {
                // Buffer is filled only by GetBuffer, so before that the length is the sum of the
                // two parts, which leaves out the parentheses and VALUES.
                if (Buffer.Length == 0)
                {
                    return columnBuffer.Length + valuesBuffer.Length;
                }
                return Buffer.Length;
            }
        }

        /// <summary>
        /// カラム用の StringBuilder オブジェクトを取得します。
        /// </summary>
        protected StringBuilder ColumnBuffer
        {
            get { return columnBuffer; }
        }

        /// <summary>
        /// 値用の StringBuilder オブジェクトを取得します。
        /// </summary>
        protected StringBuilder ValuesBuffer
        {
            get { return valuesBuffer; }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">IDatabase オブジェクト。</param>
        protected internal InsertBuffer(IDatabase db)
            : base(db)
        {
        }

        #endregion

        #region 独自のメソッドです。

        /// <summary>
        /// INSERT文の IDataParameter を追加します。
        /// </summary>
        /// <param name="column">DataColumn オブジェクト。</param>
        public virtual void Add(DataColumn column, object value)
        {
            // 引数のValidateをかける。
            ValueValidate(column, value);
            // Separators are added before either part is appended, so both builders grow together.
            BuffJoin();
            // カラム句を生成。
            columnBuffer.Append(column.Alias + column.ColumnName);
            // 値句を生成。
            // null の場合。
            if (DBNull.Value.Equals(value))
            {
                // DBNull becomes the keyword NULL, without quotes.
                valuesBuffer.Append("NULL");
                return;
            }
            // 数値型の場合。
            if (EDataType.Numeric.Equals(column.DataType))
            {
                // Numeric values are appended as written; ValueValidate has already checked them
                // with IsDbNumeric.
                valuesBuffer.Append(value);
                return;
            }
            // 日付型の場合。
            if (EDataType.Timestamp.Equals(column.DataType))
            {
                // ToTimestampValue chooses the dialect; on PostgreSQL it gives CAST('...' AS
                // TIMESTAMP).
                string timestamp = ToTimestampValue(value);
                valuesBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0}", timestamp);
                return;
            }
            // それ以外の文字型の場合。
            valuesBuffer.AppendFormat(AppSettings.AppCultureInfo, "'{0}'",
                Convert.ToString(value, AppSettings.AppCultureInfo).Replace("'", "''"));
        }

        /// <summary>
        /// 値 column に対し、現在の時刻を設定します。
        /// </summary>
        /// <param name="column">DataColumn オブジェクト。</param>
        public void CurrentTimestamp(DataColumn column)
        {
            // 日付のValidateをかける。
            TimestampValidate(column);
            BuffJoin();
            columnBuffer.Append(column.Alias + column.ColumnName);
            // Appends the database's timestamp expression unquoted, so the server evaluates it.
            valuesBuffer.Append(Database.CurrentTimestamp);
        }

        /// <summary>
        /// NULL を設定します。
        /// </summary>
        /// <param name="column">DataColumn オブジェクト。</param>
        public void SetNull(DataColumn column)
        {
            // NULL のチェック。
            NullValidate(column);
            // Only the column is checked for null; no value check applies.
            BuffJoin();
            columnBuffer.Append(column.Alias + column.ColumnName);
            valuesBuffer.Append("NULL");
        }

        /// <summary>
        /// 各 StringBuilder に文字列を追加し、区切り文字（半角スペースとカンマ）を付加します。
        /// </summary>
        protected void BuffJoin()
        {
            // A separator is added only to a non-empty builder, so the first pair gets none. After
            // A=1 and B='x', the builders read "A, B" and "1, 'x'".
            if (0 < columnBuffer.Length)
            {
                columnBuffer.Append(", ");
            }
            if (0 < valuesBuffer.Length)
            {
                valuesBuffer.Append(", ");
            }
        }

        /// <summary>
        /// 初期化処理。
        /// </summary>
        internal override void Initialize()
        {
            // Also clears the base Buffer, which GetBuffer fills.
            base.Initialize();
            columnBuffer.Length = 0;
            valuesBuffer.Length = 0;
        }

        /// <summary>
        /// 文字列を取得します。
        /// </summary>
        /// <returns>文字列。</returns>
        internal override string GetBuffer()
        {
            // Rebuilt from scratch on every call, so repeated calls do not duplicate text.
            Buffer.Length = 0;
            // カラム句が空の場合、値句のみをバッファに生成。
            if (0 == columnBuffer.Length)
            {
                // With no columns, only the value text is emitted, without parentheses.
                Buffer.Append(valuesBuffer);
            }
            else
            {
                // Columns are wrapped in parentheses.
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "({0})", columnBuffer);
                string subSql = Convert.ToString(valuesBuffer, AppSettings.AppCultureInfo);
                // サブクエリ 文字列のチェック。
                if (subSql.StartsWith("SELECT "))
                {
                    // A value text that starts with "SELECT " follows the column list after a
                    // space, giving the INSERT ... SELECT form.
                    Buffer.AppendFormat(AppSettings.AppCultureInfo, " {0}", valuesBuffer);
                }
                else
                {
                    // Otherwise the result looks like "(A, B) VALUES (1, 'x')".
                    Buffer.Append(" VALUES ");
                    Buffer.AppendFormat(AppSettings.AppCultureInfo, "({0})", valuesBuffer);
                }
            }
            return Convert.ToString(Buffer, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// INSERT句のVALUES句に足す。
        /// UsePlaceFolder が true の場合、引数用パラメータ（?）を付与します。
        /// false の場合、データベースごとのパラメータ文字とカラム名を付与します。
        /// </summary>
        /// <param name="column">DataColumn オブジェクト。</param>
        internal virtual void Add(DataColumn column)
        {
            BuffJoin();
            // Writes ColumnName without the Alias prefix that the public Add uses.
            columnBuffer.Append(column.ColumnName);
            if (Database.UsePlaceFolder)
            {
                valuesBuffer.Append("?");
            }
            else
            {
                // For column ID on PostgreSQL this writes "@ID", which SaveParameters then finds
                // in the SQL.
                valuesBuffer.Append(Database.BindChar + column.ColumnName);
            }
        }

        #endregion
    }
}
