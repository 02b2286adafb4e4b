/*
 * Builds the select list of a SELECT statement in the inherited Buffer. Each public call validates
 * its argument and calls BuffJoin, which writes "SELECT " when the buffer is empty and ", "
 * otherwise. It then appends one expression and an optional alias. Because an empty buffer is the
 * only first-item signal, the buffer must be empty before the first item is added.
 * Database-specific subclasses override ToChar and ToNumeric and reuse the protected helpers.
 * Union and UnionAll append the full SQL of other builders without BuffJoin.
 */
using System;
using System.Text;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Entities;

namespace Com.Zalvivel.Sql.SelectBuffers
{
    /// <summary>
    /// Select文組立用のバッファのクラスです。
    /// </summary>
    public abstract class SelectBuffer : SqlBuffer
    {
        #region コンストラクタ

        /// <summary>
        /// 内部用バッファを初期化します。
        /// </summary>
        protected internal SelectBuffer(IDatabase db) : base(db)
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 指定したカラムをSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        public virtual void Add(DataColumn column)
        {
            // With an empty alias no AS clause is written, unlike ToChar and the aggregates, which
            // always write one.
            Add(column, string.Empty);
        }

        /// <summary>
        /// 指定したカラムをSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        public virtual void Add(DataColumn column, string alias)
        {
            // Validation runs before BuffJoin, so a rejected column leaves the buffer unchanged.
            NullValidate(column);
            BuffJoin();

            Buffer.Append(column.Alias + column.ColumnName);

            // An alias made only of blanks is treated the same as no alias.
            if (!StringUtil.IsNullOrBlank(alias))
            {
                Buffer.AppendFormat(AppSettings.AppCultureInfo, " AS {0}", alias);
            }
        }

        /// <summary>
        /// 指定したテーブルの全てのカラムをSelect文に追加します。
        /// </summary>
        /// <param name="table">テーブル。</param>
        public virtual void AddAllColumns(DbTable table)
        {
            NullValidate(table);

            // Every occurrence of the alias text is removed from the table name and the rest
            // trimmed. The result is the name given to EntityFactory.
            string className = table.TableName;

            if (!string.IsNullOrEmpty(table.Alias))
            {
                className = className.Replace(table.Alias, string.Empty).Trim();
            }

            // The columns come from the entity that matches the table, not from the DbTable object
            // itself.
            Entity entity = (new EntityFactory()).GetEntity(className);

            foreach (DataColumn column in entity)
            {
                // Each column is joined separately, so an entity with no columns adds nothing at
                // all.
                BuffJoin();

                if (!string.IsNullOrEmpty(table.Alias))
                {
                    // When the table has an alias, each column is written as "alias.column".
                    Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0}.", table.Alias);
                }

                Buffer.Append(column.ColumnName);
            }
        }

        /// <summary>
        /// 指定した文字列をSelect文に追加します。
        /// </summary>
        /// <param name="value">文字列。</param>
        public virtual void AddChar(string value)
        {
            AddChar(value, string.Empty);
        }

        /// <summary>
        /// 指定した文字列をSelect文に追加します。
        /// </summary>
        /// <param name="value">文字列。</param>
        /// <param name="alias">別名。</param>
        public virtual void AddChar(string value, string alias)
        {
            // Null is rejected, but an empty string is allowed and becomes ''.
            if (null == value)
            {
                throw new ArgumentNullException("value");
            }

            BuffJoin();
            // Single quotes are doubled to stay inside the literal; for example, ab'c is written
            // as 'ab''c'.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "'{0}'", value.Replace("'", "''"));

            if (!StringUtil.IsNullOrBlank(alias))
            {
                Buffer.AppendFormat(AppSettings.AppCultureInfo, " AS {0}", alias);
            }
        }

        /// <summary>
        /// 指定した数値をSelect文に追加します。
        /// </summary>
        /// <param name="value">数値。</param>
        public virtual void AddNumeric(decimal? value)
        {
            AddNumeric(value, string.Empty);
        }

        /// <summary>
        /// 指定した数値をSelect文に追加します。
        /// </summary>
        /// <param name="value">数値。</param>
        /// <param name="alias">別名。</param>
        public virtual void AddNumeric(decimal? value, string alias)
        {
            // Null is rejected before BuffJoin, so no dangling separator is left behind.
            if (null == value)
            {
                throw new ArgumentNullException("value");
            }

            BuffJoin();
            Buffer.Append(value);

            if (!StringUtil.IsNullOrBlank(alias))
            {
                Buffer.AppendFormat(AppSettings.AppCultureInfo, " AS {0}", alias);
            }
        }

        /// <summary>
        /// 指定した数値または日時項目を文字列型に変換してSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        public virtual void ToChar(DataColumn column)
        {
            ToChar(column, string.Empty);
        }

        /// <summary>
        /// 指定した数値または日時項目を文字列型に変換してSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        public virtual void ToChar(DataColumn column, string alias)
        {
            NumericOrTimestampValidate(column);

            // The VARCHAR length depends on the type: 38 for Numeric and 19 otherwise. For
            // example, a Numeric column X gives CAST(X AS VARCHAR(38)) AS X.
            int size = 0;

            if (EDataType.Numeric.Equals(column.DataType))
            {
                size = NumericSize;
            }
            else
            {
                size = TimestampSize;
            }

            BuffJoin();
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "CAST({0} AS VARCHAR({1}))", column.Alias + column.ColumnName, size);

            // AddAlias always writes AS, so a converted expression still has a usable column name.
            AddAlias(column, alias);
        }

        /// <summary>
        /// 指定した固定長文字列を数値型に変換してSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        public virtual void ToNumeric(DataColumn column)
        {
            ToNumeric(column, string.Empty);
        }

        /// <summary>
        /// 指定した固定長文字列を数値型に変換してSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        public virtual void ToNumeric(DataColumn column, string alias)
        {
            // Only fixed-length Char columns are accepted.
            CharValidate(column);

            BuffJoin();
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "CAST({0} AS NUMERIC)", column.Alias + column.ColumnName);

            AddAlias(column, alias);
        }

        /// <summary>
        /// 指定したカラムをSUM関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        public void Sum(DataColumn column)
        {
            Sum(column, string.Empty);
        }

        /// <summary>
        /// 指定したカラムをSUM関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        public void Sum(DataColumn column, string alias)
        {
            // Like Min, Max, Avg and Count, this delegates to AddFunction, which always writes an
            // alias.
            AddFunction(column, alias, SumFunction);
        }

        /// <summary>
        /// 指定したカラムをMIN関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        public void Min(DataColumn column)
        {
            Min(column, string.Empty);
        }

        /// <summary>
        /// 指定したカラムをMIN関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        public void Min(DataColumn column, string alias)
        {
            AddFunction(column, alias, MinFunction);
        }

        /// <summary>
        /// 指定したカラムをMAX関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        public void Max(DataColumn column)
        {
            Max(column, string.Empty);
        }

        /// <summary>
        /// 指定したカラムをMAX関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        public void Max(DataColumn column, string alias)
        {
            AddFunction(column, alias, MaxFunction);
        }

        /// <summary>
        /// 指定したカラムをAVG関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        public void Avg(DataColumn column)
        {
            Avg(column, string.Empty);
        }

        /// <summary>
        /// 指定したカラムをAVG関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        public void Avg(DataColumn column, string alias)
        {
            AddFunction(column, alias, AvgFunction);
        }

        /// <summary>
        /// 指定したカラムをCOUNT関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        public void Count(DataColumn column)
        {
            Count(column, string.Empty);
        }

        /// <summary>
        /// 指定したカラムをCOUNT関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        public void Count(DataColumn column, string alias)
        {
            AddFunction(column, alias, CountFunction);
        }

        /// <summary>
        /// 指定したSelect文をUNIONします。
        /// </summary>
        /// <param name="queries">Select文。</param>
        public void Union(params SelectSqlBuilder[] queries)
        {
            // UNION removes duplicate rows; UnionAll below keeps them.
            AddUnionQuery(false, queries);
        }

        /// <summary>
        /// 指定したSelect文をUNION ALLします。
        /// </summary>
        /// <param name="queries">Select文。</param>
        public void UnionAll(params SelectSqlBuilder[] queries)
        {
            AddUnionQuery(true, queries);
        }

        /// <summary>
        /// SQLの追加を開始する際のつなぎの文字列をバッファに追加します。
        /// </summary>
        protected void BuffJoin()
        {
            // The buffer's length is the only signal of the first item, so text written into
            // Buffer by any other path changes which separator is chosen.
            if (0 == Buffer.Length)
            {
                Buffer.Append("SELECT ");
            }
            else
            {
                Buffer.Append(", ");
            }
        }

        /// <summary>
        /// 別名がある場合はバッファに追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        protected void AddAlias(DataColumn column, string alias)
        {
            // AS is always written, and the column's own name is used when the alias is blank.
            Buffer.Append(" AS ");

            if (StringUtil.IsNullOrBlank(alias))
            {
                Buffer.Append(column.ColumnName);
            }
            else
            {
                Buffer.Append(alias);
            }
        }

        /// <summary>
        /// 数値型または日時型項目かチェックします。
        /// </summary>
        /// <param name="column">カラム。</param>
        protected void NumericOrTimestampValidate(DataColumn column)
        {
            NullValidate(column);

            // Char, VarChar and Clob are rejected; Numeric, Timestamp and any other type pass.
            if (EDataType.Char.Equals(column.DataType) || EDataType.VarChar.Equals(column.DataType) || EDataType.Clob.Equals(column.DataType))
            {
                throw new ArgumentException("文字列型 の項目は指定できません。", "column");
            }
        }

        /// <summary>
        /// 固定長文字列型かチェックします。
        /// </summary>
        /// <param name="column">カラム。</param>
        protected void CharValidate(DataColumn column)
        {
            NullValidate(column);

            // Any type other than Char throws, including VarChar.
            if (!EDataType.Char.Equals(column.DataType))
            {
                throw new ArgumentException("固定長 文字列型 以外の項目は指定できません。", "column");
            }
        }

        /// <summary>
        /// 指定したカラムを関数でSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        /// <param name="functionName">関数名。</param>
        private void AddFunction(DataColumn column, string alias, string functionName)
        {
            // SUM and AVG require a numeric column through NumericValidate, while MIN, MAX and
            // COUNT accept any non-null column.
            if (SumFunction.Equals(functionName) || AvgFunction.Equals(functionName))
            {
                NumericValidate(column);
            }
            else
            {
                NullValidate(column);
            }

            BuffJoin();
            // This writes "<function>(<prefix><column>) AS <alias or column name>".
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0}({1})", functionName, column.Alias + column.ColumnName);
            AddAlias(column, alias);
        }

        /// <summary>
        /// SQLのUNION句を追加します。
        /// </summary>
        /// <param name="unionAll">ALLまで実行するかを示す値。</param>
        /// <param name="queries">Select文。</param>
        private void AddUnionQuery(bool unionAll, params SelectSqlBuilder[] queries)
        {
            // A null array is rejected, and each element is then checked by QueryValidate.
            if (null == queries)
            {
                throw new ArgumentNullException("queries");
            }

            StringBuilder buff = new StringBuilder();

            foreach (SelectSqlBuilder query in queries)
            {
                QueryValidate(query);
                
                // The separator goes only between queries, so three queries with unionAll give q1
                // UNION ALL q2 UNION ALL q3.
                if (0 < buff.Length)
                {
                    buff.Append(" UNION ");
                    
                    if (unionAll)
                    {
                        buff.Append("ALL ");
                    }
                }
                
                buff.Append(query.GetSql());
            }

            // The combined text is appended without BuffJoin, so no SELECT or comma is added, and
            // any existing select items are followed directly by it.
            Buffer.Append(buff);
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 数値型の長さを取得します。
        /// </summary>
        internal static int NumericSize
        {
            // Used as the VARCHAR length when ToChar converts a Numeric column.
            get { return 38; }
        }

        /// <summary>
        /// 日時型の長さを取得します。
        /// </summary>
        internal static int TimestampSize
        {
            // Matches the 19 characters of a yyyy-MM-dd HH:mm:ss text and is used as the VARCHAR
            // length for timestamps in ToChar.
            get { return 19; }
        }

        #endregion
    }
}
