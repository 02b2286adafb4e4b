/*
 * Supplies dialect-specific fragments of stored-procedure source: indentation, comment marker,
 * IF/ELSE IF/END IF keywords, return statements and parameter or variable names. Every choice is
 * made by testing the runtime type of the database handed to the constructor. Names get a dialect
 * prefix (":" for Firebird, "@" for SQL Server). Except on PostgreSQL and Oracle, they are
 * lowercased and cut to their last 28 characters.
 */
using System;
using System.Globalization;
using System.Text;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ProcedureBuilders
{
    public sealed class Syntax
    {
        private IDatabase db;

        /// <summary>
        /// Spaces per indent level; GetIndent returns tabSize times the level.
        /// </summary>
        private readonly int tabSize = 2;

        /// <summary>
        /// Longest column part kept in a name on dialects other than PostgreSQL and Oracle; longer
        /// names keep their trailing characters.
        /// </summary>
        private int maxLength = 28;

        public Syntax(IDatabase db)
        {
            if (db == null)
            {
                throw new ArgumentNullException("db");
            }
            this.db = db;
        }

        public string Comment
        {
            get
            {
                return "--";
            }
        }

        /// <summary>
        /// True for Firebird and SQL Server, where the generated blocks rely on BEGIN/END, which
        /// also changes what GetEndIf returns.
        /// </summary>
        public bool UseBeginEndBlock
        {
            get
            {
                return db is FirebirdDatabase || db is SqlServerDatabase;
            }
        }

        public string GetIndent(int size)
        {
            // Math.Abs makes a negative level indent too: size -3 gives 6 spaces, and size 0 gives
            // an empty string.
            int width = Math.Abs(tabSize * size);
            return string.Empty.PadLeft(width);
        }

        public string GetParameter(string columnName)
        {
            return GetVariable(columnName, "p_");
        }

        public string GetVariable(string columnName)
        {
            return GetVariable(columnName, "v_");
        }

        public string GetIf(bool elseif, StringBuilder expression)
        {
            if (expression == null)
            {
                throw new ArgumentNullException("expression");
            }

            StringBuilder builder = new StringBuilder();
            if (elseif)
            {
                // Each dialect spells else-if differently: ELSEIF for DB2, MySQL and PostgreSQL,
                // ELSIF for Oracle, and ELSE IF for the rest.
                if (db is Db2Database || db is MySqlDatabase || db is PostgreSqlDatabase)
                {
                    builder.Append("ELSEIF (");
                }
                else if (db is OracleDatabase)
                {
                    builder.Append("ELSIF (");
                }
                else
                {
                    builder.Append("ELSE IF (");
                }
            }
            else
            {
                builder.Append("IF (");
            }

            builder.Append(expression);

            // SQL Server takes no THEN after the condition, so its IF line ends at the closing
            // parenthesis.
            if (db is SqlServerDatabase)
            {
                builder.Append(")");
            }
            else
            {
                builder.Append(") THEN");
            }
            return Convert.ToString(builder, AppSettings.AppCultureInfo);
        }

        public string GetElse()
        {
            return "ELSE";
        }

        public string GetEndIf()
        {
            if (UseBeginEndBlock)
            {
                // On BEGIN/END dialects the END IF is emitted as a comment line, so the generated
                // code stays aligned but the text is inert.
                return "--END IF;";
            }
            return "END IF;";
        }

        public string GetReturn()
        {
            if (db is FirebirdDatabase)
            {
                return "EXIT;";
            }
            if (db is PostgreSqlDatabase)
            {
                return "RETURN 0;";
            }
            return "RETURN;";
        }

        /// <summary>
        /// Rejects null or empty names before any dialect logic runs.
        /// </summary>
        private string GetVariable(string columnName, string prefix)
        {
            if (string.IsNullOrEmpty(columnName))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("columnName"));
            }

            if (db is FirebirdDatabase)
            {
                prefix = ":" + prefix;
            }
            else if (db is SqlServerDatabase)
            {
                prefix = "@" + prefix;
            }

            // These fixed names skip both the row-type qualification and the truncation, and are
            // returned as prefix plus the lowercased name.
            if (Variable.QueryRecordCount.Equals(columnName)
                || Variable.QueryDataKubun.Equals(columnName)
                || Variable.QueryDataSakuseiNengappi.Equals(columnName)
                || Variable.QueryHappyoTsukihiJifun.Equals(columnName)
                || Variable.Rowtype.Equals(columnName))
            {
                return prefix + columnName.ToLower(AppSettings.AppCultureInfo);
            }

            // PostgreSQL and Oracle address columns through a row-type variable, giving prefix,
            // the lowercased Rowtype name, a dot, then columnName in its original case and not
            // truncated.
            if (db is PostgreSqlDatabase || db is OracleDatabase)
            {
                CultureInfo culture = AppSettings.AppCultureInfo;
                return string.Format(culture, "{0}.{1}",
                    prefix + Variable.Rowtype.ToLower(AppSettings.AppCultureInfo),
                    columnName);
            }

            if (maxLength < columnName.Length)
            {
                // A 30-character name keeps its last 28 characters, so two long names sharing an
                // ending would produce the same variable.
                columnName = columnName.Substring(columnName.Length - maxLength);
            }
            return prefix + columnName.ToLower(AppSettings.AppCultureInfo);
        }
    }
}
