using System;
using System.Text;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.Sql
{
    /// <summary>
    /// SqlBuffer オブジェクトです。
    /// </summary>
    public abstract class SqlBuffer
    {
        #region 変数

        // StringBuilder オブジェクト。
        private readonly StringBuilder buffer = new StringBuilder();

        // IDatabase オブジェクト。
        private IDatabase db;

        #endregion

        #region プロパティ

        /// <summary>
        /// 演算子 = を取得します。
        /// </summary>
        internal static string EqualOperator
        {
            get { return "="; }
        }

        /// <summary>
        /// 演算子 &lt;&gt; を取得します。
        /// </summary>
        internal static string NotEqualOperator
        {
            get { return "<>"; }
        }

        /// <summary>
        /// 演算子 &lt; を取得します。
        /// </summary>
        internal static string LessThanOperator
        {
            get { return "<"; }
        }

        /// <summary>
        /// 演算子 &lt;= を取得します。
        /// </summary>
        internal static string LessThanEqualOperator
        {
            get { return "<="; }
        }

        /// <summary>
        /// 演算子 &gt; を取得します。
        /// </summary>
        internal static string MoreThanOperator
        {
            get { return ">"; }
        }

        /// <summary>
        /// 演算子 &gt;= を取得します。
        /// </summary>
        internal static string MoreThanEqualOperator
        {
            get { return ">="; }
        }

        /// <summary>
        /// 演算子 SUM を取得します。
        /// </summary>
        internal static string SumFunction
        {
            get { return "SUM"; }
        }

        /// <summary>
        /// 演算子 MIN を取得します。
        /// </summary>
        internal static string MinFunction
        {
            get { return "MIN"; }
        }

        /// <summary>
        /// 演算子 MAX を取得します。
        /// </summary>
        internal static string MaxFunction
        {
            get { return "MAX"; }
        }

        /// <summary>
        /// 演算子 AVG を取得します。
        /// </summary>
        internal static string AvgFunction
        {
            get { return "AVG"; }
        }

        /// <summary>
        /// 演算子 COUNT を取得します。
        /// </summary>
        internal static string CountFunction
        {
            get { return "COUNT"; }
        }

        /// <summary>
        /// StringBuilder オブジェクトの長さを取得します。
        /// </summary>
        public virtual int Length
        {
            get { return buffer.Length; }
        }
        
        /// <summary>
        /// IDatabase オブジェクトを取得します。
        /// </summary>
        protected IDatabase Database
        {
            get { return db; }
        }

        /// <summary>
        /// StringBuilder オブジェクトを取得します。
        /// </summary>
        protected StringBuilder Buffer
        {
            get { return buffer; }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">IDatabase オブジェクト。</param>
        protected internal SqlBuffer(IDatabase db)
        {
            this.db = db;
        }

        #endregion

        #region 独自のメソッドです。

        /// <summary>
        /// データベースごとの日付型の値を生成。
        /// </summary>
        /// <param name="value">日付型の値。</param>
        /// <returns>SQL 値句の日付。</returns>
        protected string ToTimestampValue(object value)
        {
            // The value goes through StringUtil.FormatDbTimestamp first; an empty result means it
            // could not be read, and that is rejected before any SQL is built.
            string timestamp = StringUtil.FormatDbTimestamp(Convert.ToString(value, AppSettings.AppCultureInfo));
            if (string.IsNullOrEmpty(timestamp))
            {
                throw new ArgumentException("日付 および 時刻の文字列形式が正しくありません。", "value");
            }
            if (Database is AccessDatabase)
            {
                return string.Format(AppSettings.AppCultureInfo, "FORMAT('{0}', 'yyyy-MM-dd HH:mm:ss')", timestamp);
            }
            if (Database is Db2Database)
            {
                return string.Format(AppSettings.AppCultureInfo, "TIMESTAMP('{0}')", timestamp);
            }
            if (Database is FirebirdDatabase)
            {
                return string.Format(AppSettings.AppCultureInfo, "CAST('{0}' AS TIMESTAMP)", timestamp);
            }
            if (Database is MySqlDatabase)
            {
                return string.Format(AppSettings.AppCultureInfo, "CAST('{0}' AS DATETIME)", timestamp);
            }
            if (Database is OdbcDatabase)
            {
                return string.Format(AppSettings.AppCultureInfo, "CAST('{0}' AS TIMESTAMP)", timestamp);
            }
            if (Database is OracleDatabase)
            {
                return string.Format(AppSettings.AppCultureInfo, "TO_DATE('{0}', 'YYYY-MM-DD HH24:MI:SS')", timestamp);
            }
            if (Database is PostgreSqlDatabase)
            {
                return string.Format(AppSettings.AppCultureInfo, "CAST('{0}' AS TIMESTAMP)", timestamp);
            }
            if (Database is SqliteDatabase)
            {
                // SQLite has no native timestamp type, so the value is stored as a Julian day
                // number.
                return string.Format(AppSettings.AppCultureInfo, "JULIANDAY('{0}')", timestamp);
            }
            if (Database is SqlServerDatabase)
            {
                return string.Format(AppSettings.AppCultureInfo, "CONVERT(DATETIME, '{0}')", timestamp);
            }
            // An engine that matches none of the cases above gets the standard CAST syntax.
            return string.Format(AppSettings.AppCultureInfo, "CAST('{0}' AS TIMESTAMP)", timestamp);
        }

        /// <summary>
        /// 引数 DataColumn オブジェクトの値が null の場合、例外をスローします。
        /// </summary>
        /// <param name="column">DataColumn オブジェクト。</param>
        protected void NullValidate(DataColumn column)
        {
            if (column == null)
            {
                throw new ArgumentNullException("column");
            }
        }

        /// <summary>
        /// 引数 DbTable オブジェクトの値が null の場合、例外をスローします。
        /// </summary>
        /// <param name="table">DbTable オブジェクト。</param>
        protected void NullValidate(DbTable table)
        {
            if (table == null)
            {
                throw new ArgumentNullException("table");
            }
        }

        /// <summary>
        /// 引数 DataColumn オブジェクトの項目が 数値 以外の場合、例外をスローします。
        /// </summary>
        /// <param name="column">DataColumn オブジェクト。</param>
        protected void NumericValidate(DataColumn column)
        {
            // NULL のチェック。
            NullValidate(column);
            if (!EDataType.Numeric.Equals(column.DataType))
            {
                throw new ArgumentException("数値型 以外の項目は指定できません。", "column");
            }
        }

        /// <summary>
        /// 引数 DataColumn オブジェクトの項目が 日付型 以外の場合、例外をスローします。
        /// </summary>
        /// <param name="column">DataColumn オブジェクト。</param>
        protected void TimestampValidate(DataColumn column)
        {
            // NULL のチェック。
            NullValidate(column);
            if (!EDataType.Timestamp.Equals(column.DataType))
            {
                throw new ArgumentException("日付/時刻型 以外の項目は指定できません。", "column");
            }
        }

        /// <summary>
        /// 引数 DataColumn オブジェクトの項目が オブジェクト型 の場合、例外をスローします。
        /// </summary>
        /// <param name="column">DataColumn オブジェクト。</param>
        protected void NotClobValidate(DataColumn column)
        {
            // NULL のチェック。
            NullValidate(column);
            if (EDataType.Clob.Equals(column.DataType))
            {
                throw new ArgumentException("オブジェクト型 の項目は指定できません。", "column");
            }
        }

        /// <summary>
        /// 引数 DataColumn オブジェクト、value が null の場合、値がデータベースの型と一致しない場合例外をスローします。
        /// </summary>
        /// <param name="column">DataColumn オブジェクト。</param>
        /// <param name="value">設定値。</param>
        protected void ValueValidate(DataColumn column, object value)
        {
            // NULL のチェック。
            NullValidate(column);
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            // DBNull passes without type checks; the caller writes it as NULL.
            if (DBNull.Value.Equals(value))
            {
                return;
            }
            // Values are checked in text form, so a Numeric column accepts a string like "12.5"
            // when StringUtil.IsDbNumeric accepts it.
            string columnValue = Convert.ToString(value, AppSettings.AppCultureInfo);
            // 数値型の場合。
            if (EDataType.Numeric.Equals(column.DataType) && !StringUtil.IsDbNumeric(columnValue))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("value"));
            }
            // 日付/時刻型の場合。
            if (EDataType.Timestamp.Equals(column.DataType) &&
                string.IsNullOrEmpty(StringUtil.FormatDbTimestamp(columnValue)))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("value"));
            }
        }

        /// <summary>
        /// 引数 SqlBuilder オブジェクトの値が null もしくは、SELECT文が記述されていない場合
        /// 例外をスローします。
        /// </summary>
        /// <param name="query">SqlBuilder オブジェクト。</param>
        protected void QueryValidate(SqlBuilder query)
        {
            if (query == null)
            {
                throw new ArgumentNullException("query");
            }
            // The check is case-sensitive and needs a trailing space, so "select " or a leading
            // blank fails.
            if (!query.GetSql().StartsWith("SELECT "))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("query"));
            }
        }

        /// <summary>
        /// 初期化処理。
        /// </summary>
        internal virtual void Initialize()
        {
            // Setting Length to 0 empties the builder but keeps its capacity, so the buffer can be
            // reused.
            buffer.Length = 0;
        }

        /// <summary>
        /// 文字列を取得します。
        /// </summary>
        /// <returns>文字列。</returns>
        internal virtual string GetBuffer()
        {
            return Convert.ToString(buffer, AppSettings.AppCultureInfo);
        }

        #endregion
    }
}
