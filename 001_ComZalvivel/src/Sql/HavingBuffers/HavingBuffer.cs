using System;

using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.Sql.HavingBuffers
{
    /// <summary>
    /// HAVING句を組み立てるのに使用するバッファです。
    /// </summary>
    /// <remarks>
    /// Add、Setメソッドの呼び出しは不要です。<br/>
    /// 不必要な空白や予期しないSELECT文となる可能性を防ぐため、<br/>
    /// 言語機能に依存するメソッド（Append等）は非公開にし、<br/>
    /// 必要最小限の機能のみを公開しています。
    ///
    /// 動作を追加したい場合は<see cref="SqlBuffer.public"/>修飾子は使用せずにメソッドを作成し、<br/>
    /// 同名のメソッドを各データベースクラスに定義して下さい。
    /// </remarks>
    public abstract class HavingBuffer : SqlBuffer
    {
        #region 初期化

        /// <summary>
        /// <see cref="HavingBuffer"/>の新しいインスタンスを初期化します。
        /// </summary>
        protected internal HavingBuffer(IDatabase db)
            : base(db)
        {
        }

        #endregion

        #region 公開メソッド

        #region 演算メソッド（sum関数）

        /// <summary>
        /// SUM(指定した列名) = 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void SumEqual(DataColumn column, Object value)
        {
            // All thirty public condition methods go through AddExpression; they differ only in
            // aggregate function and operator.
            this.AddExpression(column, value, SumFunction, EqualOperator);
        }

        /// <summary>
        /// SUM(指定した列名) ≠ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void SumNotEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, SumFunction, NotEqualOperator);
        }

        /// <summary>
        /// SUM(指定した列名) ＜ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void SumLessThan(DataColumn column, Object value)
        {
            this.AddExpression(column, value, SumFunction, LessThanOperator);
        }

        /// <summary>
        /// SUM(指定した列名) ≦ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void SumLessThanEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, SumFunction, LessThanEqualOperator);
        }

        /// <summary>
        /// SUM(指定した列名) ＞ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void SumMoreThan(DataColumn column, Object value)
        {
            this.AddExpression(column, value, SumFunction, MoreThanOperator);
        }

        /// <summary>
        /// SUM(指定した列名) ≧ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void SumMoreThanEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, SumFunction, MoreThanEqualOperator);
        }

        #endregion

        #region 演算メソッド（min関数）

        /// <summary>
        /// MIN(指定した列名) = 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MinEqual(DataColumn column, Object value)
        {
            // Same checks as the SUM methods: the column must be numeric and the value must pass
            // the numeric check.
            this.AddExpression(column, value, MinFunction, EqualOperator);
        }

        /// <summary>
        /// MIN(指定した列名) ≠ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MinNotEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MinFunction, NotEqualOperator);
        }

        /// <summary>
        /// MIN(指定した列名) ＜ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MinLessThan(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MinFunction, LessThanOperator);
        }

        /// <summary>
        /// MIN(指定した列名) ≦ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MinLessThanEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MinFunction, LessThanEqualOperator);
        }

        /// <summary>
        /// MIN(指定した列名) ＞ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MinMoreThan(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MinFunction, MoreThanOperator);
        }

        /// <summary>
        /// MIN(指定した列名) ≧ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MinMoreThanEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MinFunction, MoreThanEqualOperator);
        }

        #endregion

        #region 演算メソッド（max関数）

        /// <summary>
        /// MAX(指定した列名) = 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MaxEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MaxFunction, EqualOperator);
        }

        /// <summary>
        /// MAX(指定した列名) ≠ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MaxNotEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MaxFunction, NotEqualOperator);
        }

        /// <summary>
        /// MAX(指定した列名) ＜ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MaxLessThan(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MaxFunction, LessThanOperator);
        }

        /// <summary>
        /// MAX(指定した列名) ≦ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MaxLessThanEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MaxFunction, LessThanEqualOperator);
        }

        /// <summary>
        /// MAX(指定した列名) ＞ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MaxMoreThan(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MaxFunction, MoreThanOperator);
        }

        /// <summary>
        /// MAX(指定した列名) ≧ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MaxMoreThanEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, MaxFunction, MoreThanEqualOperator);
        }

        #endregion

        #region 演算メソッド（avg関数）

        /// <summary>
        /// AVG(指定した列名) = 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void AvgEqual(DataColumn column, Object value)
        {
            // AVG uses the numeric-column check like SUM, MIN and MAX.
            this.AddExpression(column, value, AvgFunction, EqualOperator);
        }

        /// <summary>
        /// AVG(指定した列名) ≠ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void AvgNotEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, AvgFunction, NotEqualOperator);
        }

        /// <summary>
        /// AVG(指定した列名) ＜ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void AvgLessThan(DataColumn column, Object value)
        {
            this.AddExpression(column, value, AvgFunction, LessThanOperator);
        }

        /// <summary>
        /// AVG(指定した列名) ≦ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void AvgLessThanEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, AvgFunction, LessThanEqualOperator);
        }

        /// <summary>
        /// AVG(指定した列名) ＞ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void AvgMoreThan(DataColumn column, Object value)
        {
            this.AddExpression(column, value, AvgFunction, MoreThanOperator);
        }

        /// <summary>
        /// AVG(指定した列名) ≧ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void AvgMoreThanEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, AvgFunction, MoreThanEqualOperator);
        }

        #endregion

        #region 演算メソッド（count関数）

        /// <summary>
        /// COUNT(指定した列名) = 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void CountEqual(DataColumn column, Object value)
        {
            // COUNT is the one function that only checks the column for null, so COUNT accepts
            // non-numeric columns.
            this.AddExpression(column, value, CountFunction, EqualOperator);
        }

        /// <summary>
        /// COUNT(指定した列名) ≠ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void CountNotEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, CountFunction, NotEqualOperator);
        }

        /// <summary>
        /// COUNT(指定した列名) ＜ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void CountLessThan(DataColumn column, Object value)
        {
            this.AddExpression(column, value, CountFunction, LessThanOperator);
        }

        /// <summary>
        /// COUNT(指定した列名) ≦ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void CountLessThanEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, CountFunction, LessThanEqualOperator);
        }

        /// <summary>
        /// COUNT(指定した列名) ＞ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void CountMoreThan(DataColumn column, Object value)
        {
            this.AddExpression(column, value, CountFunction, MoreThanOperator);
        }

        /// <summary>
        /// COUNT(指定した列名) ≧ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void CountMoreThanEqual(DataColumn column, Object value)
        {
            this.AddExpression(column, value, CountFunction, MoreThanEqualOperator);
        }

        #endregion

        #endregion

        #region プロテクトメソッド

        /// <summary>
        /// データ項目を結合する必要があるかどうかを判別し、_bufferに", "を結合します。
        /// </summary>
        protected void BuffJoin()
        {
            // The first condition opens the clause with " HAVING "; every later condition is
            // preceded by ", ".
            if (this.Buffer.Length == 0)
            {
                this.Buffer.Append(" HAVING ");
                return;
            }

            this.Buffer.Append(", ");
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// 条件定義部に項目を追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        /// <param name="functionName">関数名</param>
        /// <param name="operation">演算子</param>
        private void AddExpression(DataColumn column, Object value, String functionName, String operation)
        {
            // The function name decides which column check runs: COUNT gets the null check, every
            // other function gets the numeric-column check.
            if (CountFunction.Equals(functionName))
            {
                NullValidate(column);
            }
            else
            {
                NumericValidate(column);
            }

            // The value is checked in its text form in the application culture. If the check
            // fails, an ArgumentException is thrown before anything is appended, so the buffer is
            // left unchanged.
            String valueStr = Convert.ToString(value, AppSettings.AppCultureInfo);
            if (!StringUtil.IsDbNumeric(valueStr))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("value"));
            }

            // The separator or HAVING keyword is added only after validation passes.
            this.BuffJoin();

            // Alias is placed directly in front of the column name. For example, alias "A." with
            // column "X", the equals operator and value 5 gives "SUM(A.X) = 5".
            this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0}({1})", functionName, column.Alias + column.ColumnName);

            this.Buffer.AppendFormat(AppSettings.AppCultureInfo, " {0} ", operation);
            // The original object is appended, not the validated string, so the object's own
            // ToString output goes into the SQL.
            this.Buffer.Append(value);
        }

        #endregion
    }
}
