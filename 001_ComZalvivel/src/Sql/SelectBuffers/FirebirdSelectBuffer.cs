/*
 * Gives Firebird its own text conversion for timestamp columns and leaves every other column type
 * to the base SelectBuffer.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.SelectBuffers
{
    /// <summary>
    /// Firebird用Select文バッファクラス
    /// </summary>
	sealed class FirebirdSelectBuffer : SelectBuffer
	{
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
		public FirebirdSelectBuffer(IDatabase db) : base(db)
		{
			Initialize();
		}

        /// <summary>
        /// キャストして文字列型へ変換する
        /// </summary>
        /// <param name="column">変換対象のデータベースのカラム</param>
		public override void ToChar(DataColumn column)
		{
			// The single-argument form passes an empty alias to the two-argument one.
			ToChar(column, string.Empty);
		}

        /// <summary>
        /// キャストして文字列型へ変換する (エイリアスを指定)
        /// </summary>
        /// <param name="column">変換対象のデータベースのカラム</param>
        /// <param name="alias">エイリアス</param>
		public override void ToChar(DataColumn column, string alias)
		{
			NullValidate(column);

			if (EDataType.Timestamp.Equals(column.DataType))
			{
				NumericOrTimestampValidate(column);
				// Both format placeholders receive TimestampSize, and the column's Alias is
				// prefixed directly: with Alias "T.", name "UPD" and a size of 19 this writes
				// SUBSTRING(CAST(T.UPD AS VARCHAR(19)) FROM 1 FOR 19).
				BuffJoin();

				//FirebirdのSUBSTRING関数では開始位置と長さを指定する 
				this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "SUBSTRING(CAST({0} AS VARCHAR({1})) FROM 1 FOR {1})", column.Alias + column.ColumnName, TimestampSize);
				AddAlias(column, alias);

				// Returning here keeps the base conversion from writing the column a second time.
				return;
			}

			base.ToChar(column, alias);
		}
	}
}
