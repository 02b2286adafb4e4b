/*
 * Builds the text of an INSERT statement for a procedure body and returns it as a string. Two
 * builders fill the column list and the value list in parallel. The insert and update timestamp
 * columns come first, and both are set to the database's current-timestamp expression. Every other
 * entity column then follows, paired with its procedure parameter from Syntax.GetParameter. For
 * Oracle, the statement carries the APPEND optimizer hint.
 */
using System;
using System.Text;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Entities;

namespace Com.Zalvivel.ProcedureBuilders.SqlBuffers
{
    /// <summary>
    /// データ登録用のバッファのクラスです。
    /// </summary>
    internal sealed class InsertBuffer : SqlBuffer
    {
        #region コンストラクタ

        /// <summary>
        /// データベースを指定して、データ登録用のバッファのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース。</param>
        public InsertBuffer(IDatabase db) : base(db)
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// バッファのテキストを取得します。
        /// </summary>
        /// <param name="entity">Entity。</param>
        /// <param name="size">先頭からの余白サイズ。</param>
        /// <returns>SQL文の文字列。</returns>
        public string GetText(Entity entity, int size)
        {
            // The two builders must stay in step, so the n-th column name lines up with the n-th
            // value.
            StringBuilder columnBuff = new StringBuilder();
            StringBuilder paramBuff = new StringBuilder();

            columnBuff.Length = 0;
            paramBuff.Length = 0;

            // The timestamp pair is written first with a leading two spaces, and every later line
            // starts with ", ".
            columnBuff.Append(Syntax.GetIndent(size));
            columnBuff.Append("  ");
            columnBuff.Append(DbTable.INSERT_TIMESTAMP);
            columnBuff.AppendLine();

            paramBuff.Append(Syntax.GetIndent(size));
            paramBuff.Append("  ");
            paramBuff.Append(Database.CurrentTimestamp);
            paramBuff.AppendLine();

            columnBuff.Append(Syntax.GetIndent(size));
            columnBuff.Append(", ");
            columnBuff.Append(DbTable.UPDATE_TIMESTAMP);
            columnBuff.AppendLine();

            paramBuff.Append(Syntax.GetIndent(size));
            paramBuff.Append(", ");
            paramBuff.Append(Database.CurrentTimestamp);
            paramBuff.AppendLine();

            // The timestamp columns are skipped here because they were already written above, and
            // adding them again would list them twice.
            foreach (DataColumn column in entity)
            {
                if (DbTable.INSERT_TIMESTAMP.Equals(column.ColumnName) || DbTable.UPDATE_TIMESTAMP.Equals(column.ColumnName))
                {
                    continue;
                }

                columnBuff.Append(Syntax.GetIndent(size));
                columnBuff.Append(", ");
                columnBuff.Append(column.ColumnName);
                columnBuff.AppendLine();

                paramBuff.Append(Syntax.GetIndent(size));
                paramBuff.Append(", ");
                paramBuff.Append(Syntax.GetParameter(column.ColumnName));
                paramBuff.AppendLine();
            }

            StringBuilder buff = new StringBuilder();

            buff.Length = 0;
            buff.Append(Syntax.GetIndent(size));

            if (Database is OracleDatabase)
            {
                buff.AppendFormat(AppSettings.AppCultureInfo, "INSERT /*+ APPEND */ INTO {0} (", entity.TableName);
            }
            else
            {
                buff.AppendFormat(AppSettings.AppCultureInfo, "INSERT INTO {0} (", entity.TableName);
            }

            // The final shape is INSERT INTO table ( columns ) VALUES ( values );. For one column
            // A, that gives the two timestamp columns plus A, with values current, current and A's
            // parameter.
            buff.AppendLine();
            buff.Append(columnBuff);
            buff.Append(Syntax.GetIndent(size));
            buff.Append(") VALUES (");
            buff.AppendLine();
            buff.Append(paramBuff);
            buff.Append(Syntax.GetIndent(size));
            buff.Append(");");
            buff.AppendLine();

            return Convert.ToString(buff, AppSettings.AppCultureInfo);
        }

        #endregion
    }
}
