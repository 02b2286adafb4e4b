/*
 * Builds the text of a SQL Server stored procedure for one entity's table. The procedure counts
 * the rows that match its key parameters and stores the largest data category, the largest
 * creation timestamp and, when the entity has one, the largest announcement time in local
 * variables. Header, Declare, Select and Footer each append their part to the shared Buffer. For
 * the text to be valid they must run in that order: the CREATE PROCEDURE header with its parameter
 * list and AS, then BEGIN with the DECLAREs, then the SELECT statements, then END.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Entities.Jravan;
using System;
using System.Text;

namespace Com.Zalvivel.ProcedureBuilders
{
    /// <summary>
    /// SQL Server で使用する検索プロシージャに関する定義を取り扱うクラスです。
    /// </summary>
    internal sealed class SqlServerProcedureBuilder : ProcedureBuilder
	{
		#region コンストラクタ
		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		/// <param name="db"></param>
		public SqlServerProcedureBuilder(IDatabase db) : base(db)
		{
		}
        #endregion

        #region メソッド
        /// <summary>
        /// プロシージャのヘッダー部を生成する処理です。
        /// </summary>
        protected override void Header()
        {
            // Procedure
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "CREATE PROCEDURE {0}", DbObject.Procedure + Entity.TableName);

            // The parameter list follows on the next lines, one parameter per line.
            Buffer.AppendLine();

            // 検索するキー
            var query = new StringBuilder();

            // キーの解析
            foreach (DataColumn column in Entity)
            {
                // The insert and update timestamp columns are kept out of the parameter list.
                if (DbTable.INSERT_TIMESTAMP.Equals(column.ColumnName) ||
                    DbTable.UPDATE_TIMESTAMP.Equals(column.ColumnName))
                {
                    // 処理をスキップする
                    continue;
                }

                // The first parameter is indented by two spaces and each later one starts with ",
                // ". This gives a leading-comma layout such as "  <p1> CHAR(2)" followed by ",
                // <p2> NUMERIC(4,0)".
                if (query.Length == 0)
                {
                    query.Append("  ");
                }
                else
                {
                    query.Append(", ");
                }

                query.Append(this.Syntax.GetParameter(column.ColumnName));
                query.AppendFormat(AppSettings.AppCultureInfo, " {0}",
                    GetDataType(column));
                query.Append(Environment.NewLine);
            }

            // Every parameter line already ends with a newline, so AS lands on its own line.
            Buffer.Append(query);
            Buffer.Append("AS");
            Buffer.AppendLine();
        }

        /// <summary>
        /// プロシージャの変数宣言部を生成する処理です。
        /// </summary>
        protected override void Declare()
        {
            // This BEGIN is closed by the END that Footer appends.
            Buffer.Append("BEGIN");
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append("DECLARE ");
            // Declares the row count as INTEGER, the data category as CHAR(1) and the creation
            // date as DATETIME. The SELECT fills these variables.
            Buffer.Append(this.Syntax.GetVariable(Variable.QueryRecordCount));
            Buffer.Append(" INTEGER");
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append("DECLARE ");
            Buffer.Append(this.Syntax.GetVariable(Variable.QueryDataKubun));
            Buffer.Append(" CHAR(1)");
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(1));
            Buffer.Append("DECLARE ");
            Buffer.Append(this.Syntax.GetVariable(Variable.QueryDataSakuseiNengappi));
            Buffer.Append(" DATETIME");
            Buffer.AppendLine();

            // Select tests the same flag, so the announcement-time variable is declared only when
            // it will be assigned.
            if(Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(this.Syntax.GetIndent(1));
                Buffer.Append("DECLARE ");
                Buffer.Append(this.Syntax.GetVariable(Variable.QueryHappyoTsukihiJifun));
                Buffer.Append(" DATETIME");
                Buffer.AppendLine();
            }
        }

        /// <summary>
        /// プロシージャの検索部を生成する処理です。
        /// </summary>
        protected override void Select()
        {
            Buffer.Append(this.Syntax.Comment);
            Buffer.AppendLine();

            // For the per-horse race entity, the procedure gets an IF/ELSE, each branch wrapped in
            // BEGIN/END at indent 2 with its SELECT at indent 3. The ELSE branch also passes the
            // horse-number column name to the WHERE builder.
            if ((object)Entity is JvdUmagotoRaceJohoEntity)
            {
                Buffer.Append(this.Syntax.GetIndent(1));
                Buffer.Append(this.Syntax.GetIf(false, JvdUmagotoRaceJohoExpression(2)));
                Buffer.AppendLine();

                Buffer.Append(this.Syntax.GetIndent(2));
                Buffer.Append("BEGIN");
                Buffer.AppendLine();

                // Because of params, string.Empty arrives as a one-element array holding an empty
                // string, not as an empty array.
                Select(3, string.Empty);

                Buffer.Append(this.Syntax.GetIndent(2));
                Buffer.Append("END");
                Buffer.AppendLine();

                Buffer.Append(this.Syntax.GetIndent(1));
                Buffer.Append(this.Syntax.GetElse());
                Buffer.AppendLine();

                Buffer.Append(this.Syntax.GetIndent(2));
                Buffer.Append("BEGIN");
                Buffer.AppendLine();

                // This table instance is created only to read the horse-number column name.
                var db = new JvdUmagotoRaceJohoDbTable();

                Select(3, db.Umaban.ColumnName);

                Buffer.Append(this.Syntax.GetIndent(2));
                Buffer.Append("END");
                Buffer.AppendLine();

                Buffer.Append(this.Syntax.GetIndent(1));
                Buffer.Append(this.Syntax.GetEndIf());
                Buffer.AppendLine();
            }
            else
            {
                // Every other entity gets a single unconditional SELECT at indent 1.
                Select(1, string.Empty);
            }
        }

        /// <summary>
        /// プロシージャのフッター部を生成する処理です。
        /// </summary>
        protected override void Footer()
        {
            // Closes the BEGIN from Declare; no newline follows it.
            Buffer.Append("END");
        }

        /// <summary>
        /// データ型を取得します。
        /// </summary>
        /// <param name="column"></param>
        /// <returns></returns>
        private string GetDataType(DataColumn column)
        {
            // Maps each column type to T-SQL. Char and VarChar take Size as their length, Numeric
            // takes Size and Scale (for example, Size 5 and Scale 1 give NUMERIC(5,1)), Timestamp
            // becomes DATETIME, and Clob becomes VARCHAR of Size.
            if (EDataType.Char.Equals(column.DataType))
            {
                return string.Format(AppSettings.AppCultureInfo,
                    "CHAR({0})", column.Size);
            }
            if (EDataType.VarChar.Equals(column.DataType))
            {
                return string.Format(AppSettings.AppCultureInfo,
                    "VARCHAR({0})", column.Size);
            }
            if (EDataType.Numeric.Equals(column.DataType))
            {
                return string.Format(AppSettings.AppCultureInfo,
                    "NUMERIC({0},{1})", column.Size, column.Scale);
            }
            if (EDataType.Timestamp.Equals(column.DataType))
            {
                return "DATETIME";
            }
            if (EDataType.Clob.Equals(column.DataType))
            {
                return string.Format(AppSettings.AppCultureInfo,
                    "VARCHAR({0})", column.Size);
            }

            // Any other data type yields an empty string.
            return string.Empty;
        }

        /// <summary>
        /// SELECT クエリを生成します。
        /// </summary>
        /// <param name="size"></param>
        /// <param name="columnNames"></param>
        private void Select(int size, params string[] columnNames)
        {
            // Here size is the indent depth passed to GetIndent, not a column size.
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.Append("SELECT");
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(size));
            // The assignments use the same leading-comma layout as the header. COUNT(*) counts
            // only the rows that the WHERE clause below lets through.
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "  {0} = COUNT(*)",
                this.Syntax.GetVariable(Variable.QueryRecordCount));
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(size));
            // MAX on the CHAR(1) data category compares strings, matching the string comparison in
            // CompareToQuery.
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                ", {0} = MAX({1})",
                this.Syntax.GetVariable(Variable.QueryDataKubun),
                DbTable.DATA_KUBUN);
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                ", {0} = MAX({1})",
                this.Syntax.GetVariable(Variable.QueryDataSakuseiNengappi),
                DbTable.DATA_SAKUSEI_NENGAPPI);
            Buffer.AppendLine();

            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(this.Syntax.GetIndent(size));
                Buffer.AppendFormat(AppSettings.AppCultureInfo,
                    ", {0} = MAX({1})",
                    this.Syntax.GetVariable(Variable.QueryHappyoTsukihiJifun),
                    DbTable.HAPPYO_TSUKIHI_JIFUN);
                Buffer.AppendLine();
            }

            // FROM
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.Append("FROM");
            Buffer.AppendLine();

            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "  {0}", Entity.TableName);
            Buffer.AppendLine();

            // 抽出条件
            Buffer.Append(WhereBuffer.GetText(Entity, size, columnNames));

            // The semicolon follows the WHERE text that WhereBuffer builds with the same indent
            // and column names.
            Buffer.Append(this.Syntax.GetIndent(size));
            Buffer.Append(";");
            Buffer.AppendLine();
        }
        #endregion
    }
}
