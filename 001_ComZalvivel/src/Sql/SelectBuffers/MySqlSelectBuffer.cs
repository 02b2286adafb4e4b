using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.SelectBuffers {
/// <summary>
/// MySqlΚSELECTδRεpSELECTBufferΜ΅ΏIuWFNgV­\zµÜ·B
/// </summary>
internal sealed class MySqlSelectBuffer : SelectBuffer
{
	/// <summary>
	/// V­Ιδ»·é΅Ύ¬µÜ·B
	/// </summary>
	/// <param name="db">f[^x[XlZbViµÜ·B</param>
	public MySqlSelectBuffer(IDatabase db) : base(db)
	{
		Initialize();
	}

	/// <summary>
	/// SELECTδ©B
	/// </summary>
	/// <param name="column">ζΎe[uJ</param>
	public override void ToChar(DataColumn column)
	{
		ToChar(column, string.Empty);
	}

	/// <summary>
	/// SELECTδ©B
	/// </summary>
	/// <param name="column">ζΎe[uJ</param>
	/// <param name="alias">4Άή</param>
	public override void ToChar(DataColumn column, string alias)
	{
		// Only numeric or timestamp columns are accepted for a cast to text.
		NumericOrTimestampValidate(column);

		int length = 0;

		// βl
		if (EDataType.Numeric.Equals(column.DataType))
		{
			// Numeric columns use the numeric size as the CHAR length, and every other type uses
			// the timestamp size.
			length = NumericSize;
		}
		else
		{
			length = TimestampSize;
		}

		// The separator is added before the cast text, so several select items join correctly.
		BuffJoin();
		// CAST(COLUMN_NAME AS CHAR(length))
		Buffer.AppendFormat(
			AppSettings.AppCultureInfo,
			"CAST({0} AS CHAR({1}))",
				column.Alias + column.ColumnName,
				length);

		// When the alias is empty, the column name may be kept as the output name, depending on
		// AddAlias.
		AddAlias(column, alias);
	}

	/// <summary>
	/// SELECTδ©B
	/// </summary>
	/// <param name="column">ζΎe[uJ</param>
	public override void ToNumeric(DataColumn column)
	{
		ToNumeric(column, string.Empty);
	}

	/// <summary>
	/// SELECTδ©B
	/// </summary>
	/// <param name="column">ζΎe[uJ</param>
	/// <param name="alias">4Άή</param>
	public override void ToNumeric(DataColumn column, string alias)
	{
		// ζΎ³κ½R[hΜ^`FbN
		CharValidate(column);

		BuffJoin();
		// CAST(COLUMN_NAME AS DECIMAL)
		Buffer.AppendFormat(
			AppSettings.AppCultureInfo,
			"CAST({0} AS DECIMAL)",
				column.Alias + column.ColumnName);

		AddAlias(column, alias);
	}
}
}
