using System;
using System.Text;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.WhereBuffers
{
    /// <summary>
    /// WHERE句を組み立てるのに使用するバッファです。
    /// </summary>
    public abstract class WhereBuffer : SqlBuffer
    {
        #region コンストラクタ

        /// <summary>
        /// <see cref="WhereBuffer"/>の新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        protected internal WhereBuffer(IDatabase db)
            : base(db)
        {
        }

        #endregion

        #region 公開メソッド

        /// <summary>
        /// 指定した列名 = 指定した値として追加します。値に列を指定した場合は 列名 = 列名 となります。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void Equal(DataColumn column, object value)
        {
            this.AddExpression(column, value, EqualOperator);
        }

        /// <summary>
        /// 指定した列名 ≠ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void NotEqual(DataColumn column, string value)
        {
            this.AddExpression(column, value, NotEqualOperator);
        }

        /// <summary>
        /// 指定した列名 ≧ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void MoreThanEqual(DataColumn column, string value)
        {
            this.AddExpression(column, value, MoreThanEqualOperator);
        }

        /// <summary>
        /// 指定した列名 ≦ 指定した値として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        public void LessThanEqual(DataColumn column, string value)
        {
            this.AddExpression(column, value, LessThanEqualOperator);
        }

        /// <summary>
        /// 指定した列名 LIKE 指定した値として AND で追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        /// <param name="pattern">一致のパターン</param>
        public void Like(DataColumn column, string value, EPattern pattern)
        {
            this.Like(column, value, pattern, EConjunction.And);
        }

        /// <summary>
        /// 指定した列名 LIKE 指定した値として、指定した接続詞で追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        /// <param name="pattern">一致のパターン</param>
        /// <param name="conjunction">接続詞</param>
        public void Like(DataColumn column, string value, EPattern pattern, EConjunction conjunction)
        {
            NullValidate(column);

            // Only the wildcard % is added; a "_" in the value stays a one-character wildcard.
            string likeValue = value;
            if (EPattern.ForwardMatch.Equals(pattern))
            {
                likeValue = value + "%";
            }
            else if (EPattern.BackwardMatch.Equals(pattern))
            {
                likeValue = "%" + value;
            }
            else if (EPattern.PartialMatch.Equals(pattern))
            {
                likeValue = "%" + value + "%";
            }

            this.BuffJoin(conjunction);
            // Quotes are doubled as in the other buffers, for example O'Brien with a partial
            // match gives "X LIKE '%O''Brien%'".
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} LIKE '{1}'",
                column.Alias + column.ColumnName, likeValue.Replace("'", "''"));
        }

        /// <summary>
        /// 指定した列名 IN (指定した値の並び) として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="values">値</param>
        public void In(DataColumn column, string[] values)
        {
            NullValidate(column);

            StringBuilder list = new StringBuilder();
            foreach (string value in values)
            {
                if (0 < list.Length)
                {
                    list.Append(", ");
                }
                list.Append(this.GetValue(column, value));
            }

            this.BuffJoin(EConjunction.And);
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} IN ({1})", column.Alias + column.ColumnName, list);
        }

        /// <summary>
        /// 指定した列名 IS NULL として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        public void IsNull(DataColumn column)
        {
            NullValidate(column);
            this.BuffJoin(EConjunction.And);
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} IS NULL", column.Alias + column.ColumnName);
        }

        /// <summary>
        /// 指定した列名 IS NOT NULL として追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        public void IsNotNull(DataColumn column)
        {
            NullValidate(column);
            this.BuffJoin(EConjunction.And);
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} IS NOT NULL", column.Alias + column.ColumnName);
        }

        /// <summary>
        /// NOT EXISTS (指定したSELECT文) として追加します。
        /// </summary>
        /// <param name="query">SELECT文</param>
        public void NotExists(SelectSqlBuilder query)
        {
            QueryValidate(query);
            this.BuffJoin(EConjunction.And);
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "NOT EXISTS ({0})", query.GetSql());
        }

        /// <summary>
        /// 開き括弧を AND で追加します。
        /// </summary>
        public void StartOfParenthesis()
        {
            this.BuffJoin(EConjunction.And);
            Buffer.Append("(");
        }

        /// <summary>
        /// 閉じ括弧を追加します。
        /// </summary>
        public void EndOfParenthesis()
        {
            Buffer.Append(")");
        }

        #endregion

        #region 内部メソッド

        /// <summary>
        /// 「=」をバッファに格納します。値は 列名_KEY のパラメータで渡します。
        /// </summary>
        /// <param name="column">カラム情報</param>
        internal virtual void Equal(DataColumn column)
        {
            BuffJoin(EConjunction.And);
            if (this.Database.UsePlaceFolder)
            {
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = ?", column.ColumnName);
            }
            else
            {
                // For PostgreSQL a key column RACE_CODE gives "RACE_CODE = @RACE_CODE_KEY", the
                // name the parameter builders give key parameters.
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = {1}{0}_KEY", column.ColumnName, Database.BindChar);
            }
        }

        #endregion

        #region プロテクトメソッド

        /// <summary>
        /// 条件の前に、最初は " WHERE "、以降は接続詞を結合します。開き括弧の直後には何も結合しません。
        /// </summary>
        /// <param name="conjunction">接続詞</param>
        protected void BuffJoin(EConjunction conjunction)
        {
            if (Buffer.Length == 0)
            {
                Buffer.Append(" WHERE ");
                return;
            }

            if (Buffer[Buffer.Length - 1] == '(')
            {
                return;
            }

            if (EConjunction.Or.Equals(conjunction))
            {
                Buffer.Append(" OR ");
            }
            else
            {
                Buffer.Append(" AND ");
            }
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// 条件定義部に 列名 演算子 値 を AND で追加します。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        /// <param name="operation">演算子</param>
        private void AddExpression(DataColumn column, object value, string operation)
        {
            NullValidate(column);
            string valueText = this.GetValue(column, value);
            this.BuffJoin(EConjunction.And);
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} {1} {2}", column.Alias + column.ColumnName, operation, valueText);
        }

        /// <summary>
        /// 値を列の型に合わせた SQL の値句にします。列を指定した場合は 別名 + 列名 です。
        /// </summary>
        /// <param name="column">列情報</param>
        /// <param name="value">値</param>
        /// <returns>SQL の値句</returns>
        private string GetValue(DataColumn column, object value)
        {
            DataColumn valueColumn = value as DataColumn;
            if (valueColumn != null)
            {
                return valueColumn.Alias + valueColumn.ColumnName;
            }

            // The same rules as UpdateBuffer.Add: numbers unquoted, timestamps through
            // ToTimestampValue, anything else quoted with doubled single quotes.
            ValueValidate(column, value);
            if (EDataType.Numeric.Equals(column.DataType))
            {
                return Convert.ToString(value, AppSettings.AppCultureInfo);
            }
            if (EDataType.Timestamp.Equals(column.DataType))
            {
                return ToTimestampValue(value);
            }
            return string.Format(AppSettings.AppCultureInfo, "'{0}'",
                Convert.ToString(value, AppSettings.AppCultureInfo).Replace("'", "''"));
        }

        #endregion
    }
}
