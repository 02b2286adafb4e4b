/*
 * Builds ALTER TABLE statements that add one column of a given SQL type to the table fixed at
 * construction, with a column comment that subclasses can append through AddComment.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
	/// <summary>
	/// テーブル定義の変更を行うSQL文が格納されたバッファの抽象クラスです。
	/// </summary>
	public abstract class AlterTableBuffer : SqlBuffer
	{
		private string tableName = string.Empty;

		/// <summary>
		/// AlterTableBufferインスタンスを初期化します。
		/// </summary>
		/// <param name="db">DBオブジェクト。</param>
		/// <param name="tableName">テーブル名。</param>
		protected internal AlterTableBuffer(IDatabase db, string tableName) : base(db)
		{
			this.tableName = tableName;
		}

		/// <summary>
		/// バッファにCHAR型列を編集した情報を格納します。
		/// </summary>
		/// <param name="column">DataColumnオブジェクト。</param>
		public virtual void Char(DataColumn column)
		{
			this.Initialize();

			// For table T and column A of size 10 this yields ALTER TABLE T ADD A CHAR(10); names
			// are inserted as given, without quoting.
			this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
				"ALTER TABLE {0} ADD {1} CHAR({2})", this.tableName, column.ColumnName, column.Size);
		}

		/// <summary>
		/// バッファにVARCHAR型列を編集した情報を格納します。
		/// </summary>
		/// <param name="column">DataColumnオブジェクト。</param>
		public virtual void VarChar(DataColumn column)
		{
			this.Initialize();

			this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
				"ALTER TABLE {0} ADD {1} VARCHAR({2})", this.tableName, column.ColumnName, column.Size);
		}

		/// <summary>
		/// バッファにNUMERIC型列を編集した情報を格納します。
		/// </summary>
		/// <param name="column">DataColumnオブジェクト。</param>
		public virtual void Numeric(DataColumn column)
		{
			this.Initialize();

			// Size is the precision and Scale the digits after the point, so size 10 and scale 2
			// give NUMERIC(10,2).
			this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
				"ALTER TABLE {0} ADD {1} NUMERIC({2},{3})", this.tableName, column.ColumnName, column.Size, column.Scale);
		}

		/// <summary>
		/// バッファにTIMESTAMP型列を編集した情報を格納します。
		/// </summary>
		/// <param name="column">DataColumnオブジェクト。</param>
		public virtual void Timestamp(DataColumn column)
		{
			this.Initialize();

			// Only the column name is used; Size and Scale do not appear for TIMESTAMP.
			this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
				"ALTER TABLE {0} ADD {1} TIMESTAMP", this.tableName, column.ColumnName);
		}

		/// <summary>
		/// バッファにCLOB型列を編集した情報を格納します。
		/// </summary>
		/// <param name="column">DataColumnオブジェクト。</param>
		public virtual void Clob(DataColumn column)
		{
			// A CLOB column is added as VARCHAR of the column's Size through the virtual VarChar,
			// so a subclass override of VarChar also changes CLOB output.
			this.VarChar(column);
		}

		/// <summary>
		/// バッファにコメントを編集した情報を格納します。
		/// </summary>
		/// <param name="column">DataColumnオブジェクト。</param>
		protected void AddComment(DataColumn column)
		{
			// The semicolon separates the comment from the statement already in the buffer, and
			// AddComment does not call Initialize, so it belongs after a column method; a name a'b
			// is written as 'a''b', and a null Name formats as empty, giving IS ''.
			this.Buffer.Append(";");
			this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
				"COMMENT ON COLUMN {0}.{1} IS '{2}'", this.tableName, column.ColumnName,
				column.Name == null ? null : column.Name.Replace("'", "''"));
		}

		/// <summary>
		/// テーブル名を取得します。
		/// </summary>
		protected string TableName
		{
			get{return this.tableName;}
		}

	}
}
