/*
 * Builds a CREATE TABLE statement from calls that each add one column or one primary-key column.
 * Column definitions collect in columnBuffer, separated by ", ". Primary-key column names collect
 * in constraintBuffer. COMMENT ON statements collect in commentBuffer, but only through the
 * ColumnBuffJoin(column) overload, which the base column methods do not use. GetBuffer then
 * assembles these into Buffer, for example Char(A size 2), Numeric(B 5,1), PrimaryKey(A) gives
 * "CREATE TABLE T (A CHAR(2), B NUMERIC(5,1), CONSTRAINT <name> PRIMARY KEY (A))". For an
 * OracleDatabase a TABLESPACE clause is added at the end.
 */
using System;
using System.Text;

using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;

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
    public abstract class CreateTableBuffer : SqlBuffer
    {
        /// <summary>
        /// Used as the CREATE TABLE target, in the primary-key constraint name and in every COMMENT
        /// ON statement.
        /// </summary>
        private string tableName = string.Empty;
        /// <summary>
        /// Written between single quotes in the COMMENT ON TABLE statement.
        /// </summary>
        private string tableJpnName = string.Empty;

        /// <summary>
        /// Comma-separated column definitions. Its length also decides whether the next column
        /// needs a ", " separator.
        /// </summary>
        private readonly StringBuilder columnBuffer = new StringBuilder();
        /// <summary>
        /// Starts empty; the first column comment also inserts the table comment, and every entry
        /// begins with ";".
        /// </summary>
        private readonly StringBuilder commentBuffer = new StringBuilder();
        /// <summary>
        /// Comma-separated primary-key column names, in the order PrimaryKey was called.
        /// </summary>
        private readonly StringBuilder constraintBuffer = new StringBuilder();

        #region 初期化

        /// <summary>
        /// <see cref="CreateTableBuffer"/>の新しいインスタンスを初期化します。
        /// </summary>
        protected internal CreateTableBuffer(IDatabase db, string tableName, string tableJpnName)
            : base(db)
        {
            this.tableName = tableName;
            this.tableJpnName = tableJpnName;
        }

        #endregion

        #region 列定義メソッド

        /// <summary>
        /// CHAR列を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public virtual void Char(DataColumn column)
        {
            // Adds ", " only when a column is already present, so the first definition gets no
            // leading comma.
            this.ColumnBuffJoin();
            this.columnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} CHAR({1})", column.ColumnName, column.Size);
        }

        /// <summary>
        /// VARCHAR列を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public virtual void VarChar(DataColumn column)
        {
            this.ColumnBuffJoin();
            this.columnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} VARCHAR({1})", column.ColumnName, column.Size);
        }

        /// <summary>
        /// NUMERIC列を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public virtual void Numeric(DataColumn column)
        {
            this.ColumnBuffJoin();
            // Size is the precision and Scale the digits after the point, for example Size 7 and
            // Scale 2 give "B NUMERIC(7,2)".
            this.columnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} NUMERIC({1},{2})", column.ColumnName, column.Size, column.Scale);
        }
        /// <summary>
        /// TIMESTAMP列を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public virtual void Timestamp(DataColumn column)
        {
            this.ColumnBuffJoin();
            // No size is written for TIMESTAMP; column.Size is ignored here.
            this.columnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} TIMESTAMP", column.ColumnName);
        }
        /// <summary>
        /// CLOB列を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public virtual void Clob(DataColumn column)
        {
            // Without an override, a CLOB column becomes VARCHAR with the column's size.
            this.VarChar(column);
        }

        #endregion

        #region 制約定義メソッド

        /// <summary>
        /// PRIMARY KEY制約を定義します。
        /// </summary>
        /// <param name="column">列情報</param>
        public void PrimaryKey(DataColumn column)
        {
            // Calling this for two columns A and B yields "A, B", which becomes a composite key in
            // GetBuffer.
            this.ConstraintBuffJoin();
            this.constraintBuffer.Append(column.ColumnName);
        }

        #endregion

        #region プロテクトメソッド

        /// <summary>
        /// <see cref="columnBuffer"/>の結合処理を行います。
        /// </summary>
        protected void ColumnBuffJoin()
        {
            // An empty buffer means this is the first column, so no separator is written.
            if (0 < this.columnBuffer.Length)
            {
                this.columnBuffer.Append(", ");
            }
        }

        /// <summary>
        /// <see cref="columnBuffer"/>の結合処理を行います。
        /// </summary>
        /// <param name="column">列情報</param>
        protected void ColumnBuffJoin(DataColumn column)
        {
            // Writes the column separator, then records the comments for the column that the
            // caller appends next.
            this.ColumnBuffJoin();

            // Only on the first commented column is the table comment written, so it appears once
            // and before all column comments.
            if (this.commentBuffer.Length == 0)
            {
                // Every statement in this buffer is prefixed by ";", so appending the buffer
                // directly after the CREATE text separates the statements.
                this.commentBuffer.Append(";");
                this.commentBuffer.AppendFormat(AppSettings.AppCultureInfo, "COMMENT ON TABLE {0} IS '{1}'", this.tableName, this.tableJpnName);
            }
            this.commentBuffer.Append(";");
            // column.Name supplies the comment text, and ColumnName the physical column.
            this.commentBuffer.AppendFormat(AppSettings.AppCultureInfo, "COMMENT ON COLUMN {0}.{1} IS '{2}'", this.tableName, column.ColumnName, column.Name);
        }

        #endregion

        #region 非公開メソッド

        /// <summary>
        /// バッファのクリアと、バッファの初期化を行います。
        /// </summary>
        /// <remarks>
        /// コンストラクタ以外では使用禁止です。
        /// </remarks>
        internal override void Initialize()
        {
            // Clears all four builders. The base constructor does not call this; the Oracle
            // subclass constructor does.
            this.Buffer.Length = 0;
            this.columnBuffer.Length = 0;
            this.commentBuffer.Length = 0;
            this.constraintBuffer.Length = 0;
        }

        /// <summary>
        /// バッファの内容をクリアし、文字列型にして返します。
        /// </summary>
        /// <returns>文字列型に変換した値</returns>
        internal override string GetBuffer()
        {
            // Buffer is cleared first, so repeated calls rebuild the same text instead of
            // appending it again. The column and constraint buffers are left as they are.
            this.Buffer.Length = 0;
            this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "CREATE TABLE {0} ", this.tableName);
            // The opening parenthesis is written here and closed below, after any constraint
            // clause.
            this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "({0}", this.columnBuffer);

            // 制約定義部が設定されていた場合、制約定義部をつなげる
            if (0 < this.constraintBuffer.Length)
            {
                // Only the constraint name comes from the table name; the key columns are those
                // collected by PrimaryKey.
                String name = Com.Zalvivel.DbTables.PrimaryKey.GetName(tableName);
                this.Buffer.Append(", ");
                this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "CONSTRAINT {0} PRIMARY KEY ({1})", name, this.constraintBuffer);
            }
            this.Buffer.Append(")");

            // The TABLESPACE clause is added only when the database object is an OracleDatabase,
            // whatever subclass of this buffer is in use.
            if (Database is OracleDatabase)
            {
                OracleDatabase database = (OracleDatabase)Database;
                // UserID and TbSpace are joined and then upper-cased, for example "abc" and
                // "_data" give "ABC_DATA".
                string tableSpace = database.Configs.UserID + database.TbSpace;
                tableSpace = tableSpace.ToUpper(AppSettings.AppCultureInfo);

                this.Buffer.AppendFormat(AppSettings.AppCultureInfo, " TABLESPACE {0}", tableSpace);
            }

            // Returns the text of Buffer, which also stays in Buffer for subclasses that extend it
            // after this call.
            return Convert.ToString(this.Buffer, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// <see cref="constraintBuffer"/>の結合処理を行います。
        /// </summary>
        private void ConstraintBuffJoin()
        {
            // Keeps the key list comma-separated, with no separator before the first name.
            if (0 < this.constraintBuffer.Length)
            {
                this.constraintBuffer.Append(", ");
            }
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// SQL文の長さを取得します。
        /// </summary>
        /// <remarks>
        /// <see cref="getBuffer()"/>は使用していないので、短い長さが返されます。
        /// </remarks>
        public override Int32 Length
        {
            // Counts only the column and constraint text, not the CREATE TABLE wrapper, the
            // TABLESPACE clause or the comments. For example "A CHAR(2)" plus key "A" gives 9 + 1
            // = 10.
            get { return this.columnBuffer.Length + this.constraintBuffer.Length; }
        }

        /// <summary>
        /// 表日本語名プロパティを取得します。
        /// </summary>
        protected string TableJpnName
        {
            get { return this.tableJpnName; }
        }
        /// <summary>
        /// 列情報バッファプロパティを取得します。
        /// </summary>
        protected StringBuilder ColumnBuffer
        {
            // Lets subclasses append their own type syntax to the shared column list.
            get { return this.columnBuffer; }
        }
        /// <summary>
        /// コメントバッファプロパティを取得します。
        /// </summary>
        protected StringBuilder CommentBuffer
        {
            // Read by the Oracle subclass, which appends the comment statements after the CREATE
            // text.
            get { return this.commentBuffer; }
        }

        #endregion
    }
}
