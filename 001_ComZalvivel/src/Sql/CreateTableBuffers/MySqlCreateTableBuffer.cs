using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.CreateTableBuffers {
/// <summary>
/// MySqlΚCREATE TABLE¶ΜR[hpδRέ·½IuWFNgÅ·B
/// </summary>
internal sealed class MySqlCreateTableBuffer : CreateTableBuffer
{
	/// <summary>
	/// C}vÅ·B
	/// @param db    @f[^x[XNXΜCX^XB
	/// @param tableName eui¼
	/// @param tableJpnNameeui{ξρΜζΎ
	/// </summary>
	public MySqlCreateTableBuffer(IDatabase db, string tableName, string tableJpnName) : base(db, tableName, tableJpnName)
	{
		// The table name and its Japanese name are passed to the base class, and GetBuffer adds
		// the Japanese name as the table comment.
		Initialize();
	}

	/// <summary>
	/// [Ún`̸ _CASE
	/// </summary>
    public override void Char(DataColumn column)
    {
        // α ΌQΜζΎ³κ½eebYpR[h ADD RίDRι
		ColumnBuffJoin();
        // The column's display name is placed inside single quotes, so a quote in the name would
        // break the statement.
        ColumnBuffer.AppendFormat(
            AppSettings.AppCultureInfo,
	        "{0} CHAR({1}) COMMENT '{2}'",
						column.ColumnName,
						column.Size,
						column.Name);
    }

	/// <summary>
	/// [Ún`̸ _CASE
	/// </summary>
	public override void VarChar(DataColumn column)
	{
		// α ΌQΜζΎ³κ½eebYpR[h ADD RίDRι
		ColumnBuffJoin();
		// The VARCHAR length comes from the UnicodeVarcharSize table rather than from the raw
		// column size.
		ColumnBuffer.AppendFormat(
			AppSettings.AppCultureInfo,
			"{0} VARCHAR({1}) COMMENT '{2}'",
				column.ColumnName,
				UnicodeVarcharSize.GetValue(column.Size),
				column.Name);
	}

	/// <summary>
	/// [Ún`̸ _CASE
	/// </summary>
    public override void Numeric(DataColumn column)
    {
        // α ΌQΜζΎ³κ½eebYpR[h ADD RίDRι
		ColumnBuffJoin();
        // The column size becomes the precision and the scale becomes the decimal places, so size
        // 5 with scale 1 gives DECIMAL(5,1).
        ColumnBuffer.AppendFormat(
            AppSettings.AppCultureInfo,
            "{0} DECIMAL({1},{2}) COMMENT '{3}'",
						column.ColumnName,
						column.Size,
						column.Scale,
						column.Name);
    }

	/// <summary>
	/// [Ún`̸ _CASE
	/// </summary>
	public override void Timestamp(DataColumn column)
	{
		// α ΌQΜζΎ³κ½eebYpR[h ADD RίDRι
		ColumnBuffJoin();
		// Timestamps are stored as MySQL DATETIME, which has no time zone.
		ColumnBuffer.AppendFormat(
			AppSettings.AppCultureInfo,
			"{0} DATETIME COMMENT '{1}'",
				column.ColumnName,
				column.Name);
	}

	/// <summary>
	/// eebbv²ΜL½ray¨ί΅ÄΑ³Ά
	/// </summary>
    public override void Clob(DataColumn column)
    {
        // α ΌQΜζΎ³κ½eebYpR[h ADD RίDRι
		ColumnBuffJoin();
        // Large text is stored as MySQL TEXT.
        ColumnBuffer.AppendFormat(
            AppSettings.AppCultureInfo,
            "{0} TEXT COMMENT '{1}'",
						column.ColumnName,
						column.Name);
    }

	/// <summary>
	/// eebύXη{θΜL½ray¨ί΅ÄΑ³Ά
	/// </summary>
    internal override string GetBuffer()
    {
		// The base call fills Buffer with the column list, and the engine and comment options are
		// added after it.
		base.GetBuffer();

		// MyISAM is chosen here, so tables created this way have no transaction support.
		Buffer.Append(" ENGINE = 'MYISAM'");
		Buffer.AppendFormat(AppSettings.AppCultureInfo, " COMMENT = '{0}'", TableJpnName);

		return Buffer.ToString();
    }
}
}
