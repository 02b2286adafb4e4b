/*
 * Builds a DELETE statement for an entity's table. It writes a DELETE FROM line, then the WHERE
 * clause from WhereBuffer, then a closing semicolon line, each indented to size through the
 * inherited Syntax.
 */
using System;
using System.Text;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;

namespace Com.Zalvivel.ProcedureBuilders.SqlBuffers
{
    /// <summary>
    /// DELETE文を組み立てるバッファです。
    /// </summary>
    internal sealed class DeleteBuffer : SqlBuffer
    {
        /// <summary>
        /// WHERE句バッファです。
        /// </summary>
        private WhereBuffer whereBuffer;
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public DeleteBuffer(IDatabase db)
            : base(db)
        {
            this.whereBuffer = new WhereBuffer(db);
        }

        /// <summary>
        /// SQLの文字列を取得します。
        /// </summary>
        /// <param name="entity">エンティティ</param>
        /// <param name="size">インデントサイズ</param>
        /// <param name="columnNames">除外するフィールド名</param>
        /// <returns>SQLの文字列</returns>
        public string GetText(Entity entity, int size, params string[] columnNames)
        {
            // columnNames goes straight to WhereBuffer as the list of names left out of the
            // condition, and this method does not filter it itself.
            StringBuilder o_buffer = new StringBuilder();

            o_buffer.Append(this.Syntax.GetIndent(size));
            o_buffer.Append("DELETE FROM ");
            o_buffer.Append(entity.TableName);
            o_buffer.AppendLine();
            o_buffer.Append(this.whereBuffer.GetText(entity, size, columnNames));

            o_buffer.Append(this.Syntax.GetIndent(size));
            o_buffer.Append(";");
            o_buffer.AppendLine();
            return Convert.ToString(o_buffer, AppSettings.AppCultureInfo);
        }
    }
}
