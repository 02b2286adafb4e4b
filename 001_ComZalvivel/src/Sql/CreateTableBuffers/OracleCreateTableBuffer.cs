/*
 * Oracle form of the CREATE TABLE buffer. Each column method goes through ColumnBuffJoin(column),
 * so besides adding the column definition it also records COMMENT ON statements for the table and
 * the column. Types are written in Oracle syntax: VARCHAR2, NUMBER, DATE for timestamps and CLOB.
 * GetBuffer lets the base class assemble the CREATE TABLE text with its TABLESPACE clause, then
 * appends the comment statements. The result is one string of ";"-separated statements, such as
 * "CREATE TABLE T (...) TABLESPACE X;COMMENT ON TABLE T IS '...';COMMENT ON COLUMN T.A IS '...'".
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.CreateTableBuffers
{
    /// <summary>
    /// CREATE文を組み立てるのに使用するバッファです。
    /// </summary>
    /// <remarks>
    /// Add、Setメソッドの呼び出しは不要です。<br/>
    /// 不必要な空白や予期しないSELECT文となる可能性を防ぐため、<br/>
    /// 言語機能に依存するメソッド（Append等）は非公開にし、<br/>
    /// 必要最小限の機能のみを公開しています。
    ///
    /// 動作を追加したい場合は<see cref="public"/>修飾子は使用せずにメソッドを作成し、<br/>
    /// 同名のメソッドを各データベースクラスに定義して下さい。
    /// </remarks>
    internal sealed class OracleCreateTableBuffer : CreateTableBuffer
    {
        #region 初期化

        /// <summary>
        /// <see cref="OracleCreateTableBuffer"/>の新しいインスタンスを初期化します。
        /// </summary>
        public OracleCreateTableBuffer(IDatabase db, string tableName, string tableJpnName)
            : base(db, tableName, tableJpnName)
        {
            // The base constructor leaves the buffers untouched, so this clears all four before
            // any column is added.
            this.Initialize();
        }

        #endregion

        #region 列定義メソッド

        /// <summary>
        /// CHAR列を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public override void Char(DataColumn column)
        {
            // Unlike the base Char, this overload also queues the column comment.
            this.ColumnBuffJoin(column);

            this.ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} CHAR({1})", column.ColumnName, column.Size);
        }

        /// <summary>
        /// VARCHAR列を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public override void VarChar(DataColumn column)
        {
            this.ColumnBuffJoin(column);

            // The size written is the result of UnicodeVarcharSize.GetValue, not column.Size
            // itself, unlike CHAR above, which uses the size as given.
            this.ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} VARCHAR2({1})", column.ColumnName, UnicodeVarcharSize.GetValue(column.Size));
        }

        /// <summary>
        /// NUMERIC列を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public override void Numeric(DataColumn column)
        {
            this.ColumnBuffJoin(column);

            this.ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} NUMBER({1},{2})", column.ColumnName, column.Size, column.Scale);
        }

        /// <summary>
        /// TIMESTAMP列を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public override void Timestamp(DataColumn column)
        {
            this.ColumnBuffJoin(column);

            // Timestamp columns are created as DATE, and no size or precision is written.
            this.ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} DATE", column.ColumnName);
        }

        /// <summary>
        /// CLOB列を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public override void Clob(DataColumn column)
        {
            this.ColumnBuffJoin(column);
            // Overrides the base mapping to VARCHAR, so Oracle CLOB columns carry no size.
            this.ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} CLOB", column.ColumnName);
        }

        #endregion

        internal override string GetBuffer()
        {
            // The return value is not needed, because the assembled statement is still in Buffer
            // after the call.
            base.GetBuffer();
            // Comments go after the TABLESPACE clause; each already begins with ";". Length does
            // not count this text.
            this.Buffer.Append(CommentBuffer);
            return Convert.ToString(this.Buffer, AppSettings.AppCultureInfo);
        }
    }
}
