/*
 * Writes the DB2 form of CREATE TABLE. Each column method first calls ColumnBuffJoin, then appends
 * the column name and DB2 type to ColumnBuffer, then AddConstraint adds NOT NULL for primary-key
 * columns. GetBuffer lets the base class build the statement into Buffer and then appends the DB2
 * storage clauses and the comment text.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.CreateTableBuffers
{
    /// <summary>
    /// DB2用CREATE TABLE文バッファクラス
    /// </summary>
	sealed class Db2CreateTableBuffer : CreateTableBuffer
	{
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="tableName">テーブル名</param>
        /// <param name="tableJpnName">テーブル名として使う文字列</param>
		public Db2CreateTableBuffer(IDatabase db, string tableName, string tableJpnName) : base(db, tableName, tableJpnName)
		{
			Initialize();
		}

		#region 抽象メソッドのオーバーライド

		public override void Char(DataColumn column)
		{
			ColumnBuffJoin(column);
			ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} CHAR({1})", column.ColumnName, column.Size);
			AddConstraint(column);
		}

		public override void VarChar(DataColumn column)
		{
			ColumnBuffJoin(column);
			ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} VARCHAR({1})", column.ColumnName, column.Size);
			AddConstraint(column);
		}

		public override void Numeric(DataColumn column)
		{
			ColumnBuffJoin(column);
			// Size is the precision and Scale the digits after the point: Size 6 and Scale 1 on a
			// column named ODDS give "ODDS DECIMAL(6,1)".
			ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} DECIMAL({1},{2})", column.ColumnName, column.Size, column.Scale);
			AddConstraint(column);
		}

		public override void Timestamp(DataColumn column)
		{
			ColumnBuffJoin(column);
			ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} TIMESTAMP", column.ColumnName);
			AddConstraint(column);
		}

		public override void Clob(DataColumn column)
		{
			ColumnBuffJoin(column);
			ColumnBuffer.AppendFormat(AppSettings.AppCultureInfo, "{0} CLOB", column.ColumnName);
			AddConstraint(column);
		}

        /// <summary>
        /// CREATE TABLE文をバッファする
        /// </summary>
        /// <returns>SQL文</returns>
		internal override string GetBuffer()
		{
			// The returned string is ignored; the DB2 clauses are appended to the Buffer that this
			// call fills.
			base.GetBuffer();

		//	表領域の指定
			Db2Database db2 = (Db2Database)Database;
			// The cast throws InvalidCastException if Database is not a Db2Database. The
			// tablespace name is Configs.Database and TbSpace joined with no separator, and the
			// same name is used for data and for indexes.
			Buffer.AppendFormat(AppSettings.AppCultureInfo, " IN {0}", db2.Configs.Database + db2.TbSpace);
			Buffer.AppendFormat(AppSettings.AppCultureInfo, " INDEX IN {0}", db2.Configs.Database + db2.TbSpace);

			// 初期ロギングを行わずに作成する。
			Buffer.Append( " NOT LOGGED INITIALLY" );

			Buffer.Append(CommentBuffer);

			return Convert.ToString(Buffer, AppSettings.AppCultureInfo);
		}
		#endregion

		#region プライベートメソッド

		private void AddConstraint(DataColumn column)
		{
			if (column.PrimaryKey)
			{
				ColumnBuffer.Append(" NOT NULL");
			}
		}
		#endregion
	}
}
