/*
 * Generates the text of a Firebird stored procedure for one entity by appending to the Buffer
 * shared through the ProcedureBuilder base. Header writes CREATE OR ALTER PROCEDURE with one typed
 * input parameter per column, skipping the insert and update timestamps. Declare adds local
 * variables and opens BEGIN; Select writes a lookup that counts matching rows and stores MAX
 * values of DATA_KUBUN, DATA_SAKUSEI_NENGAPPI and, when flagged, HAPPYO_TSUKIHI_JIFUN into those
 * variables; Footer writes END. Because each step continues where the previous one stopped, the
 * text is only well formed when the four run in that order.
 */
using System;
using System.Text;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Entities.Jravan;

namespace Com.Zalvivel.ProcedureBuilders
{
    /// <summary>
    /// プロシージャ作成クラスです。
    /// </summary>
    internal sealed class FirebirdProcedureBuilder : ProcedureBuilder
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        /// <param name="db">パラメータ情報</param>
        public FirebirdProcedureBuilder(IDatabase db)
            : base(db)
        { }

        /// <summary>
        ///     プロシージャのヘッダです。
        /// </summary>
        protected override void Header()
        {
            // The name is the DbObject.Procedure prefix joined to the table name; CREATE OR ALTER
            // replaces any existing procedure with that name.
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "CREATE OR ALTER PROCEDURE {0} (",
                Constants.DbObject.Procedure + Entity.TableName);
            Buffer.AppendLine();

            // Parameters go into a separate builder so that an empty builder marks the first
            // parameter.
            var buffer = new StringBuilder();
            foreach (var column in Entity)
            {
                if (!DbTable.INSERT_TIMESTAMP.Equals(column.ColumnName) &&
                    !DbTable.UPDATE_TIMESTAMP.Equals(column.ColumnName))
                {
                    // The first parameter gets two leading spaces and later ones a leading comma,
                    // giving lines such as "  KEY CHAR(2)" followed by ", NUM INTEGER".
                    if (buffer.Length == 0)
                    {
                        buffer.Append("  ");
                    }
                    else
                    {
                        buffer.Append(", ");
                    }
                    // The colon that GetParameter includes is stripped, since a Firebird parameter
                    // declaration takes the bare name.
                    buffer.Append(Syntax.GetParameter(column.ColumnName).Replace(
                        ":", string.Empty));
                    // A column whose type GetDataType does not map gets an empty type string here.
                    buffer.AppendFormat(AppSettings.AppCultureInfo,
                        " {0}", GetDataType(column));
                    buffer.Append(Environment.NewLine);
                }
            }
            // If every column were one of the two timestamps, nothing would stand between the
            // brackets.
            Buffer.Append(buffer);
            Buffer.Append(")");
            Buffer.Append(" AS");
            Buffer.AppendLine();
        }

        /// <summary>
        /// 変数を定義します。
        /// </summary>
        protected override void Declare()
        {
            // These variables are the INTO targets in Select, so their types must match what is
            // selected: INTEGER for COUNT(*), CHAR(1) for DATA_KUBUN and TIMESTAMP for the dates.
            Buffer.Append(Syntax.GetIndent(1));
            Buffer.Append("DECLARE VARIABLE ");
            Buffer.Append(Syntax.GetVariable(Variable.QueryRecordCount).
                Replace(":", string.Empty));
            Buffer.Append(" INTEGER;");
            Buffer.AppendLine();
            Buffer.Append(Syntax.GetIndent(1));
            Buffer.Append("DECLARE VARIABLE ");
            Buffer.Append(Syntax.GetVariable(Variable.QueryDataKubun).
                Replace(":", string.Empty));
            Buffer.Append(" CHAR(1);");
            Buffer.AppendLine();
            Buffer.Append(Syntax.GetIndent(1));
            Buffer.Append("DECLARE VARIABLE ");
            Buffer.Append(Syntax.GetVariable(Variable.QueryDataSakuseiNengappi).
                Replace(":", string.Empty));
            Buffer.Append(" TIMESTAMP;");
            Buffer.AppendLine();
            // Uses the same IsAppendHappyoTsukihiJifun test as Select, which adds the matching MAX
            // column and INTO target.
            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(Syntax.GetIndent(1));
                Buffer.Append("DECLARE VARIABLE ");
                Buffer.Append(Syntax.GetVariable(Variable.QueryHappyoTsukihiJifun).
                    Replace(":", string.Empty));
                Buffer.Append(" TIMESTAMP;");
                Buffer.AppendLine();
            }
            // This BEGIN is closed by the END written in Footer.
            Buffer.Append("BEGIN");
            Buffer.AppendLine();

        }

        /// <summary>
        ///    存在チェックを作成します。
        /// </summary>
        protected override void Select()
        {
            // Only JvdUmagotoRaceJohoEntity gets a branch: an IF on the expression from
            // JvdUmagotoRaceJohoExpression, whose first block runs the lookup with just
            // string.Empty as column names and whose ELSE block passes the Umaban column name,
            // both at indent 3 inside BEGIN/END at indent 2.
            Buffer.Append(Syntax.Comment);
            Buffer.AppendLine();
            // 馬ごとレース情報のみ
            if (Entity is JvdUmagotoRaceJohoEntity)
            {
                Buffer.Append(Syntax.GetIndent(1));
                Buffer.Append(Syntax.GetIf(false,
                    JvdUmagotoRaceJohoExpression(2)));

                Buffer.AppendLine();
                Buffer.Append(Syntax.GetIndent(2));
                Buffer.Append("BEGIN");
                Buffer.AppendLine();
                Select(3, string.Empty);
                Buffer.Append(Syntax.GetIndent(2));
                Buffer.Append("END");
                Buffer.AppendLine();
                Buffer.Append(Syntax.GetIndent(1));
                Buffer.Append(Syntax.GetElse());
                Buffer.AppendLine();
                Buffer.Append(Syntax.GetIndent(2));
                Buffer.Append("BEGIN");
                Buffer.AppendLine();
                var dbTable = new JvdUmagotoRaceJohoDbTable();
                Select(3, dbTable.Umaban.ColumnName);
                Buffer.Append(Syntax.GetIndent(2));
                Buffer.Append("END");
                Buffer.AppendLine();
                Buffer.Append(Syntax.GetIndent(1));
                Buffer.Append(Syntax.GetEndIf());
                Buffer.AppendLine();
                // Returning here stops the plain lookup below from being written again after the
                // IF block.
                return;
            }
            // Every other entity gets one lookup at indent 1, passing only string.Empty as column
            // names.
            Select(1, string.Empty);
        }

        /// <summary>
        ///     プロシージャのフッタです。
        /// </summary>
        protected override void Footer()
        {
            // Closes the BEGIN written by Declare.
            Buffer.Append("END");
        }

        /// <summary>
        ///     データ型を取得します。
        /// </summary>
        /// <param name="column">カラム</param>
        /// <returns>データ型</returns>
        private string GetDataType(DataColumn column)
        {
            // Maps the column's logical type to a Firebird parameter type; Char and VarChar keep
            // the column size, and Clob is also declared as VARCHAR of the column size.
            if (EDataType.Char.Equals(column.DataType))
            {
                return string.Format(AppSettings.AppCultureInfo,
                    "CHAR({0})", column.Size);
            }
            if (EDataType.VarChar.Equals(column.DataType) ||
                EDataType.Clob.Equals(column.DataType))
            {
                return string.Format(AppSettings.AppCultureInfo,
                    "VARCHAR({0})", column.Size);
            }
            // With Scale above zero, Size below 7 gives FLOAT and anything larger DOUBLE
            // PRECISION; with no scale, Size 4 gives SMALLINT, 5 to 9 INTEGER and 10 or more
            // BIGINT, so Size 9 is INTEGER because 9 < 10.
            if (EDataType.Numeric.Equals(column.DataType))
            {
                if (0 < column.Scale)
                {
                    if (column.Size < 7)
                    {
                        return "FLOAT";
                    }
                    return "DOUBLE PRECISION";
                }
                if (column.Size < 5)
                {
                    return "SMALLINT";
                }
                if (column.Size < 10)
                {
                    return "INTEGER";
                }
                return "BIGINT";
            }
            if (EDataType.Timestamp.Equals(column.DataType))
            {
                return "TIMESTAMP";
            }
            // Any other type returns an empty string, so that parameter is written without a type.
            return string.Empty;
        }

        /// <summary>
        ///     SELECT文を作成します。
        /// </summary>
        /// <param name="size">インデント数</param>
        /// <param name="columnNames">判定項目</param>
        private void Select(int size, params string[] columnNames)
        {
            // Writes COUNT(*) and the MAX columns, then FROM, the WHERE text and INTO, all at the
            // given indent; Firebird fills the INTO variables by position, so the SELECT list and
            // the INTO list must stay in the same order.
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.Append("SELECT");
            Buffer.AppendLine();
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.Append("  COUNT(*)");
            Buffer.AppendLine();
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})",
                DbTable.DATA_KUBUN);
            Buffer.AppendLine();
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})",
                DbTable.DATA_SAKUSEI_NENGAPPI);
            Buffer.AppendLine();
            // This MAX column and the INTO target further down must be added or left out together;
            // both test IsAppendHappyoTsukihiJifun.
            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(Syntax.GetIndent(size));
                Buffer.AppendFormat(AppSettings.AppCultureInfo, ", MAX({0})",
                    DbTable.HAPPYO_TSUKIHI_JIFUN);
                Buffer.AppendLine();
            }
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.Append("FROM");
            Buffer.AppendLine();
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "  {0}", Entity.TableName);
            Buffer.AppendLine();
            // The WHERE text comes from WhereBuffer, built for this entity at the same indent with
            // the given column names.
            Buffer.Append(WhereBuffer.GetText(Entity, size, columnNames));
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.Append("INTO");
            Buffer.AppendLine();
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "  {0}", Syntax.GetVariable(Variable.QueryRecordCount));
            Buffer.AppendLine();
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                ", {0}", Syntax.GetVariable(Variable.QueryDataKubun));
            Buffer.AppendLine();
            Buffer.Append(Syntax.GetIndent(size));
            Buffer.AppendFormat(AppSettings.AppCultureInfo,
                ", {0}", Syntax.GetVariable(Variable.QueryDataSakuseiNengappi));
            Buffer.AppendLine();
            if (Entity.IsAppendHappyoTsukihiJifun)
            {
                Buffer.Append(Syntax.GetIndent(size));
                Buffer.AppendFormat(AppSettings.AppCultureInfo,
                    ", {0}", Syntax.GetVariable(Variable.QueryHappyoTsukihiJifun));
                Buffer.AppendLine();
            }
            Buffer.Append(Syntax.GetIndent(size));
            // The semicolon ends the singleton SELECT … INTO statement.
            Buffer.Append(";");
            Buffer.AppendLine();
        }
    }
}
