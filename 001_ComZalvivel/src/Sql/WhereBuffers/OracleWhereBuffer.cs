/*
 * Builds WHERE clauses for Oracle. It changes only equality tests on Timestamp columns and leaves
 * every other condition to the base class.
 */
namespace Com.Zalvivel.Sql.WhereBuffers
{
    using System;
    using Com.Zalvivel.Db;

    /// <summary>
	/// Oracleのデータアクセスに使用する、Where文バッファクラスです。
	/// </summary>
	internal sealed class OracleWhereBuffer : WhereBuffer
	{
		/// <summary>
		/// OracleDBアクセスによる文の生成に使用するバッファクラスのインスタンスを初期化します
		/// </summary>
		/// <param name="db">データベースアクセス基底クラス</param>
		public OracleWhereBuffer(IDatabase db) : base(db)
		{
			Initialize();
		}

		/// <summary>
		/// データ項目に対応する等号フレーズを生成します
		/// </summary>
		/// <param name="column">対象となるデータ項目</param>
		internal override void Equal(DataColumn column)
		{
			// For a Timestamp column named X with a BindChar of ":", the appended text is "X =
			// TO_DATE(:X_KEY, 'YYYY-MM-DD HH24:MI:SS')". The bound value must be text in that
			// format.
			if (EDataType.Timestamp.Equals(column.DataType))
			{
				BuffJoin(EConjunction.And);
				Buffer.AppendFormat(
					AppSettings.AppCultureInfo, 
					"{0} = TO_DATE({1}{0}_KEY, 'YYYY-MM-DD HH24:MI:SS')", 
					column.ColumnName, 
					Database.BindChar);
            }
            else
            {
                // Non-Timestamp columns use the base implementation unchanged.
                base.Equal(column);
            }
		}

	}
}
