/*
 * Builds WHERE clause text from an entity's columns, one equality condition per included column.
 */
using System;
using System.Text;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;

namespace Com.Zalvivel.ProcedureBuilders.SqlBuffers
{
    /// <summary>
    /// ＷＨＥＲＥバッファです。
    /// </summary>
    internal sealed class WhereBuffer : SqlBuffer
    {
        #region コンストラクタ
        /// <summary>
        /// ＷＨＥＲＥバッファを生成します。
        /// </summary>
        /// <param name="db">DB</param>
        public WhereBuffer(IDatabase db)
            : base(db)
        {
        }
        #endregion

        #region パブリックメソッド

        /// <summary>
        /// 文字列を取得します。
        /// </summary>
        /// <param name="entity">記事データエンティティ</param>
        /// <param name="size">インデント数</param>
        /// <param name="columnNames">外す列名</param>
        public string GetText(Entity entity, int size, params string[] columnNames)
        {
            StringBuilder buffer = new StringBuilder();
            buffer.Append(this.Syntax.GetIndent(size));
            // Starting with 'WHERE 1 = 1' lets every condition begin with AND. It also leaves a
            // valid clause that matches all rows when no column passes IsAppend.
            buffer.Append("WHERE 1 = 1");
            buffer.AppendLine();

            foreach (DataColumn column in entity)
            {
                // IsAppend decides for each column against the names to skip. For columns A and B
                // with B passed in, the result is the header line followed by 'AND A = ' plus
                // GetParameter("A"), each line indented by size.
                if (this.IsAppend(column, columnNames))
                {
                    buffer.Append(this.Syntax.GetIndent(size));
                    buffer.AppendFormat(AppSettings.AppCultureInfo,
                        "AND {0} = {1}", column.ColumnName, this.Syntax.GetParameter(column.ColumnName));
                    buffer.AppendLine();
                }
            }
            return Convert.ToString(buffer, AppSettings.AppCultureInfo);
        }
        #endregion
    }
}
