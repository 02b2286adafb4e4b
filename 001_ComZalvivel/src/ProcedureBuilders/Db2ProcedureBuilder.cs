/*
 * Writes the text of a Db2 SQL stored procedure into the inherited Buffer, one section per
 * override. Header opens CREATE PROCEDURE with an IN parameter for each entity column except the
 * two timestamp columns, followed by the routine options. Declare opens BEGIN and declares the
 * local variables. Select writes a SET (...) = (SELECT COUNT(*), MAX(...) ...) record check into
 * them, and Footer closes with END. The result is only well-formed when the sections are appended
 * in that order. The IsAppendHappyoTsukihiJifun flag must produce the same extra variable in
 * Declare and in the private Select, or the SET list will not match the declarations.
 */
using System;
using System.Text;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Entities.Jravan;

namespace Com.Zalvivel.ProcedureBuilders
{
    /// <summary>
    /// Db2ストアードプロシージャを作成するクラスです。
    /// </summary>
    internal sealed class Db2ProcedureBuilder : ProcedureBuilder
    {
        #region コンストラクタ

        /// <summary>
        /// データベースを指定して、Db2ストアードプロシージャを作成するインスタンスを初期化します。
        /// </summary>
        /// <param name="db">Db2データベース。</param>
        public Db2ProcedureBuilder(IDatabase db) : base(db)
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// プロシージャヘッダを作成します。
        /// </summary>
        protected override void Header()
        {
            // The procedure name is the DbObject.Procedure prefix joined directly to the entity's
            // table name.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "CREATE PROCEDURE {0} (", DbObject.Procedure + Entity.TableName);
            Buffer.AppendLine();

            // The parameter list is built in its own builder so that an empty length marks the
            // first parameter.
            StringBuilder param = new StringBuilder();

            foreach (DataColumn column in Entity)
            {
                // The insert and update timestamp columns get no parameter, because the INSERT
                // text built by InsertBuffer fills both with the database's current timestamp.
                if (DbTable.INSERT_TIMESTAMP.Equals(column.ColumnName) || DbTable.UPDATE_TIMESTAMP.Equals(column.ColumnName))
                {
                    continue;
                }
                
                // The first parameter is indented with two spaces so it lines up under the ", "
                // that starts every later parameter line.
                if (0 == param.Length)
                {
                    param.Append("  ");
                }
                else
                {
                    param.Append(", ");
                }

                param.AppendFormat(AppSettings.AppCultureInfo, "IN {0}", Syntax.GetParameter(column.ColumnName));
                param.AppendFormat(AppSettings.AppCultureInfo, " {0}", GetDataType(column));
                param.Append(Environment.NewLine);
            }

            // If every column is a timestamp column, nothing is appended here and the output is an
            // empty "(" ")" parameter list.
            Buffer.Append(param);
            Buffer.Append(")");
            Buffer.AppendLine();

            // These are Db2 routine options: the procedure returns no result sets, changes data,
            // is declared deterministic and has an SQL body.
            Buffer.Append("DYNAMIC RESULT SETS 0");
            Buffer.AppendLine();

            Buffer.Append("MODIFIES SQL DATA");
            Buffer.AppendLine();

            Buffer.Append("DETERMINISTIC");
            Buffer.AppendLine();

            Buffer.Append("LANGUAGE SQL");
            Buffer.AppendLine();
        }

        /// <summary>
        /// プロシージャボディを作成します。
        /// </summary>
        protected override void Declare()
        {
            // BEGIN is opened here and is closed only by the END that Footer writes.
            Buffer.Append("BEGIN");
            Buffer.AppendLine();

            Buffer.Append(Syntax.GetIndent(1));
            Buffer.Append("DECLARE ");
            // The three variables receive the COUNT(*) and the two MAX values that the private
            // Select assigns, so their types (INTEGER, CHAR(1), TIMESTAMP) must stay compatible
            // with those values.
            Buffer.Append(Syntax.GetVariable(Variable.QueryRecordCount));
            Buffer.Append(" INTEGER;");
            Buffer.AppendLine();

            Buffer.Append(Syntax.GetIndent(1));
            Buffer.Append("DECLARE ");
            Buffer.Append(Syntax.GetVariable(Variable.QueryDataKubun));
            Buffer.Append(" CHAR(1);");
            Buffer.AppendLine();

            Buffer.Append(Syntax.GetIndent(1));
            Buffer.Append("DECLARE ");
            Buffer.Append(Syntax.GetVariable(Variable.QueryDataSakuseiNengappi));
            Buffer.Append(" TIMESTAMP;");
            Buffer.AppendLine();

            // This uses the same flag as the private Select, so the optional variable is declared
            // exactly when it is also assigned.
            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(Syntax.GetIndent(1));
                Buffer.Append("DECLARE ");
                Buffer.Append(Syntax.GetVariable(Variable.QueryHappyoTsukihiJifun));
                Buffer.Append(" TIMESTAMP;");
                Buffer.AppendLine();
            }
        }

        /// <summary>
        /// プロシージャボディを作成します。
        /// </summary>
        protected override void Select()
        {
            // Syntax.Comment is written before any of the record-check text.
            Buffer.Append(Syntax.Comment);
            Buffer.AppendLine();

            // For this entity, two record checks are emitted inside IF/ELSE at indent 2. The THEN
            // branch passes an empty column name to WhereBuffer.GetText, and the ELSE branch
            // passes the Umaban column name.
            if (Entity is JvdUmagotoRaceJohoEntity)
            {
                Buffer.Append(Syntax.GetIndent(1));
                Buffer.Append(Syntax.GetIf(false, JvdUmagotoRaceJohoExpression(2)));
                Buffer.AppendLine();

                Select(2, string.Empty);

                Buffer.Append(Syntax.GetIndent(1));
                Buffer.Append(Syntax.GetElse());
                Buffer.AppendLine();

                // A table instance is created here only to read the Umaban column name.
                JvdUmagotoRaceJohoDbTable dbTable = new JvdUmagotoRaceJohoDbTable();

                Select(2, dbTable.Umaban.ColumnName);

                Buffer.Append(Syntax.GetIndent(1));
                Buffer.Append(Syntax.GetEndIf());
                Buffer.AppendLine();
            }
            else
            {
                // Every other entity gets a single, unconditional record check at indent 1.
                Select(1, string.Empty);
            }
        }

        /// <summary>
        /// プロシージャフッタを作成します。
        /// </summary>
        protected override void Footer()
        {
            // This closes the BEGIN opened in Declare; no line break follows it.
            Buffer.Append("END");
        }

        /// <summary>
        /// テーブル項目の型に従い作成します。
        /// </summary>
        /// <param name="column">テーブル項目。</param>
        /// <returns>テーブル項目の型。</returns>
        private string GetDataType(DataColumn column)
        {
            // Maps the column type to Db2 DDL. For example, Char size 4 gives CHAR(4), and Numeric
            // with size 5 and scale 1 gives DECIMAL(5,1).
            if (EDataType.Char.Equals(column.DataType))
            {
                return string.Format(AppSettings.AppCultureInfo, "CHAR({0})", column.Size);
            }
            if (EDataType.VarChar.Equals(column.DataType))
            {
                return string.Format(AppSettings.AppCultureInfo, "VARCHAR({0})", column.Size);
            }
            if (EDataType.Numeric.Equals(column.DataType))
            {
                return string.Format(AppSettings.AppCultureInfo, "DECIMAL({0},{1})", column.Size, column.Scale);
            }
            if (EDataType.Timestamp.Equals(column.DataType))
            {
                return "TIMESTAMP";
            }
            if (EDataType.Clob.Equals(column.DataType))
            {
                return "CLOB";
            }

            // Any type not listed returns an empty string, which leaves that parameter in Header
            // without a type.
            return string.Empty;
        }

        /// <summary>
        /// レコード存在チェックのあるSELECT文です。
        /// </summary>
        /// <param name="size">先頭からの余白サイズ。</param>
        /// <param name="columnNames">抽出条件の項目名。</param>
        private void Select(int size, params string[] columnNames)
        {
            // Emits "SET (variables) = (SELECT COUNT(*), MAX(...) FROM table WHERE ...);". The
            // variables are assigned by position, so the order of the variable list and the order
            // of the select items must match one for one.
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.Append("SET (");
            Buffer.AppendLine();

            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "  {0}", Syntax.GetVariable(Variable.QueryRecordCount));
            Buffer.AppendLine();
            
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ", {0}", Syntax.GetVariable(Variable.QueryDataKubun));
            Buffer.AppendLine();

            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ", {0}", Syntax.GetVariable(Variable.QueryDataSakuseiNengappi));
            Buffer.AppendLine();

            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(Syntax.GetIndent(size));
                Buffer.AppendFormat(AppSettings.AppCultureInfo, ", {0}", Syntax.GetVariable(Variable.QueryHappyoTsukihiJifun));
                Buffer.AppendLine();
            }

            Buffer.Append(Syntax.GetIndent(size));
            Buffer.Append(") = (");
            Buffer.AppendLine();

            Buffer.Append(Syntax.GetIndent(size));
            Buffer.Append("SELECT");
            Buffer.AppendLine();
            
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.Append("  COUNT(*)");
            Buffer.AppendLine();

            Buffer.Append(Syntax.GetIndent(size));
            // MAX makes the subquery return exactly one row however many rows match. With no
            // match, COUNT(*) is 0 and each MAX is NULL.
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})", DbTable.DATA_KUBUN);
            Buffer.AppendLine();

            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})", DbTable.DATA_SAKUSEI_NENGAPPI);
            Buffer.AppendLine();

            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(Syntax.GetIndent(size));
                Buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})", DbTable.HAPPYO_TSUKIHI_JIFUN);
                Buffer.AppendLine();
            }

            Buffer.Append(Syntax.GetIndent(size));
            Buffer.Append("FROM");
            Buffer.AppendLine();
            
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "  {0}", Entity.TableName);
            Buffer.AppendLine();

            // The WHERE text comes from WhereBuffer, using the same indent and the key column
            // names passed in.
            Buffer.Append(WhereBuffer.GetText(Entity, size, columnNames));

            Buffer.Append(Syntax.GetIndent(size));
            // This closes both the subquery and the SET statement.
            Buffer.Append(");");
            Buffer.AppendLine();
        }

        #endregion
    }
}
