/*
 * Builds the text of a conditional UPDATE block for a procedure body. A subclass's Update calls
 * If, ElseIf and EndIf around groups of AddHeader, AddColumn and AddWhere calls, each appending to
 * one shared StringBuilder. GetText is the entry point: it records the entity and starting indent,
 * clears the buffer, runs Update and returns the text. Syntax, built from the same database,
 * supplies indents, parameter names and the condition and end-of-condition lines, while
 * WhereBuffer supplies the WHERE clause. The tabSize field tracks nesting depth across these
 * calls, so they must be made in balanced If-to-EndIf order.
 */
using System;
using System.Text;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.ProcedureBuilders.SqlBuffers;

namespace Com.Zalvivel.ProcedureBuilders
{
    /// <summary>
    /// プロシージャバッファです。
    /// </summary>
    internal abstract class ProcedureBuffer : IProcedureBuffer
    {
        /// <summary>
        /// データベースです。
        /// </summary>
        private IDatabase db;
        /// <summary>
        /// 構文です。
        /// </summary>
        private Syntax syntax;
        /// <summary>
        /// WHERE句のバッファです。
        /// </summary>
        private WhereBuffer whereBuffer;
        /// <summary>
        /// SQLバッファです。
        /// </summary>
        private readonly StringBuilder buffer = new StringBuilder();
        /// <summary>
        /// タブのサイズです。
        /// </summary>
        private int tabSize = 3;
        /// <summary>
        /// エンティティです。
        /// </summary>
        private Entity entity;

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        protected ProcedureBuffer(IDatabase db)
        {
            //====================================================================
            // データベースを確認
            //====================================================================
            if (db == null)
            {
                // Every later step depends on db: Syntax, WhereBuffer, the timestamp in AddHeader
                // and the PostgreSQL check in Expression.
                throw new ArgumentNullException("db");
            }
            //====================================================================

            this.db = db;
            // Syntax and WhereBuffer receive the same db, so indents, parameter names and WHERE
            // text all follow one dialect.
            this.syntax = new Syntax(db);
            this.whereBuffer = new WhereBuffer(db);
        }

        /// <summary>
        ///  SQLの文字列を取得します。
        /// </summary>
        /// <param name="entity">エンティティ</param>
        /// <param name="tabSize">タブのサイズ</param>
        /// <returns>SQLの文字列</returns>
        public string GetText(Entity entity, int tabSize, params String[] columnNames)
        {
            this.entity = entity;
            this.tabSize = tabSize;

            //バッファを初期化
            this.buffer.Length = 0;
            // The buffer was just emptied, so text from a previous GetText call on this instance
            // cannot leak in. Update then appends everything, starting at the given tabSize. For
            // example, 3 puts the IF at depth 3 and its body at 4, or at 5 when BEGIN/END blocks
            // are used.
            this.Update();
            return Convert.ToString(this.buffer, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// SQLを構成します。
        /// </summary>
        protected abstract void Update();

        /// <summary>
        /// ヘッダを設定します。
        /// </summary>
        protected void AddHeader()
        {
            // The header is two lines: the UPDATE line naming the entity's table, then the
            // update-timestamp assignment set to the database's CurrentTimestamp expression.
            this.buffer.Append(this.syntax.GetIndent(this.tabSize));
            this.buffer.AppendFormat(AppSettings.AppCultureInfo, "UPDATE {0} SET",
                this.entity.TableName);
            this.buffer.AppendLine();
            this.buffer.Append(this.syntax.GetIndent(this.tabSize));
            // The two spaces line this first assignment up with the comma prefix that AddColumn
            // writes. Because the timestamp is always the first assignment, every column line can
            // begin with a comma and still form a valid SET list.
            this.buffer.Append("  ");
            this.buffer.AppendFormat(AppSettings.AppCultureInfo,
                    "{0} = {1}",
                    DbTable.UPDATE_TIMESTAMP,
                    this.db.CurrentTimestamp);
            this.buffer.AppendLine();
        }

        /// <summary>
        /// フィールドを追加します。
        /// </summary>
        /// <param name="column">フィールド</param>
        protected void AddColumn(DataColumn column)
        {
            //====================================================================
            // 主キー、挿入日時及び更新日時の場合は、SQLの対象にしない
            //====================================================================
            if (column.PrimaryKey || DbTable.INSERT_TIMESTAMP.Equals(column.ColumnName) ||
                    DbTable.UPDATE_TIMESTAMP.Equals(column.ColumnName))
            {
                // Primary keys, the insert timestamp and the update timestamp are skipped. As a
                // result the UPDATE never rewrites a key or the insert time, and the update
                // timestamp is not assigned a second time after AddHeader.
                return;
            }
            //====================================================================

            this.buffer.Append(this.syntax.GetIndent(this.tabSize));
            this.buffer.Append(", ");
            // Each column becomes a line of the form name = parameter, with the parameter form of
            // the column name taken from Syntax.
            this.buffer.AppendFormat(AppSettings.AppCultureInfo,
                    "{0} = {1}",
                    column.ColumnName,
                    this.syntax.GetParameter(column.ColumnName));
            this.buffer.AppendLine();
        }

        /// <summary>
        /// WHERE句を追加します。
        /// </summary>
        protected void AddWhere()
        {
            // The WHERE text is built for the current entity at the same indent. The statement
            // then ends with a semicolon on its own indented line.
            this.buffer.Append(this.whereBuffer.GetText(this.entity, this.tabSize));
            this.buffer.Append(this.syntax.GetIndent(this.tabSize));
            this.buffer.Append(";");
            this.buffer.AppendLine();
        }

        /// <summary>
        /// 条件文を設定します。
        /// </summary>
        /// <param name="columnName">フィールド名</param>
        /// <param name="values">値</param>
        protected void If(String columnName, params String[] values)
        {
            // Expression writes the condition line at the current tabSize and then raises tabSize
            // by one.
            this.Expression(false, columnName, values);
            //====================================================================
            // 内容が複数になる場合、BEGIN END の ブロック要素にする
            //====================================================================
            if (this.syntax.UseBeginEndBlock)
            {
                // With BEGIN/END blocks, BEGIN sits one level in and the body one further.
                // Starting at 3, the IF is at 3, BEGIN at 4 and the columns at 5.
                this.buffer.Append(this.syntax.GetIndent(this.tabSize));
                this.buffer.Append("BEGIN");
                this.buffer.AppendLine();
                this.tabSize++;
            }
            //====================================================================
        }

        /// <summary>
        /// 条件文を設定します。
        /// </summary>
        /// <param name="columnName">フィールド名</param>
        /// <param name="values">値</param>
        protected void ElseIf(String columnName, params String[] values)
        {
            //====================================================================
            // 内容が複数になる場合、BEGIN END の ブロック要素にする
            //====================================================================
            if (this.syntax.UseBeginEndBlock)
            {
                // This closes the previous branch, with END dropping back to the BEGIN level, from
                // 5 to 4.
                this.tabSize--;
                this.buffer.Append(this.syntax.GetIndent(this.tabSize));
                this.buffer.Append("END");
                this.buffer.AppendLine();
            }
            //====================================================================

            this.tabSize--;
            // The decrement just before this undoes the level Expression added for the previous
            // branch, so the ELSE IF lines up with the IF (4 to 3). Expression then raises the
            // level again.
            this.Expression(true, columnName, values);
            //====================================================================
            // 内容が複数になる場合、BEGIN END の ブロック要素にする
            //====================================================================
            if (this.syntax.UseBeginEndBlock)
            {
                // Reopening the block leaves tabSize where If left it, so ElseIf makes no net
                // change to the depth.
                this.buffer.Append(this.syntax.GetIndent(this.tabSize));
                this.buffer.Append("BEGIN");
                this.buffer.AppendLine();
                this.tabSize++;
            }
            //====================================================================
        }

        /// <summary>
        /// 条件文の終了を設定します。
        /// </summary>
        protected void EndIf()
        {
            //====================================================================
            // 内容が複数になる場合、BEGIN END の ブロック要素にする
            //====================================================================
            if (this.syntax.UseBeginEndBlock)
            {
                // EndIf reverses If: END goes at 4, then the end-of-condition line at 3, which
                // restores the tabSize GetText started with.
                this.tabSize--;
                this.buffer.Append(this.syntax.GetIndent(this.tabSize));
                this.buffer.Append("END");
                this.buffer.AppendLine();
            }
            //====================================================================

            this.tabSize--;
            this.buffer.Append(this.syntax.GetIndent(this.tabSize));
            this.buffer.Append(this.syntax.GetEndIf());
            this.buffer.AppendLine();
        }

        /// <summary>
        /// 式を設定します。
        /// </summary>
        /// <param name="elseif">elseIf</param>
        /// <param name="columnName">フィールド名</param>
        /// <param name="values">値</param>
        private void Expression(bool elseif, String columnName, params String[] values)
        {
            //====================================================================
            // 値が存在しない場合は追加しない
            //====================================================================
            if (values == null)
            {
                // A null values array writes no condition line and does not raise tabSize.
                return;
            }
            //====================================================================

            StringBuilder o_text = new StringBuilder();
            // Values are joined with OR into one condition. For example, values x and y give P =
            // 'x' OR P = 'y', where P is Syntax's parameter form of columnName.
            foreach (string value in values)
            {
                //====================================================================
                // 区切り文字を設定
                //====================================================================
                if (0 < o_text.Length)
                {
                    o_text.Append(" OR ");
                }
                //====================================================================

                //====================================================================
                // 項目を設定
                //====================================================================
                o_text.AppendFormat(AppSettings.AppCultureInfo,
                        "{0} = ",
                        this.syntax.GetParameter(columnName));
                //====================================================================

                //====================================================================
                // PostgreSQLの場合はエスケープする
                //====================================================================
                if (this.db is PostgreSqlDatabase)
                {
                    // For PostgreSqlDatabase each quote is doubled, giving ''x''. Doubling is the
                    // SQL escape for a quote inside a string literal.
                    o_text.AppendFormat(AppSettings.AppCultureInfo,
                        "''{0}''", value);
                }
                else
                {
                    o_text.AppendFormat(AppSettings.AppCultureInfo,
                        "'{0}'", value);
                }
                //====================================================================
            }

            this.buffer.Append(this.syntax.GetIndent(this.tabSize));
            // Syntax turns the joined text into either a first condition line or an else-if line,
            // chosen by the elseif flag.
            this.buffer.Append(this.syntax.GetIf(elseif, o_text));
            this.buffer.AppendLine();

            // This extra level is the branch body; ElseIf and EndIf later take it back off.
            this.tabSize++;
        }

        /// <summary>
        /// データベースを取得します。
        /// </summary>
        /// <value>データベース</value>
        protected IDatabase Database
        {
            get
            {
                return this.db;
            }
        }

        /// <summary>
        /// バッファを取得します。
        /// </summary>
        /// <value>バッファ</value>
        protected StringBuilder Buffer
        {
            get
            {
                return this.buffer;
            }
        }
    }
}
