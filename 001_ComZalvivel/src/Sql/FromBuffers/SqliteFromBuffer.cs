using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.FromBuffers {
/// <summary>
/// SqliteΝFROMδRεpRov[hpFromBufferδRε΅Ώόΐ©Ξ½IuWFNgÅ·B
/// </summary>
internal sealed class SqliteFromBuffer : FromBuffer
{
	/// <summary>
	/// V­Ιδ»·é΅Ύ¬µÜ·B
	/// </summary>
	/// <param name="db">f[^x[XlZbViµÜ·B</param>
	public SqliteFromBuffer(IDatabase db) : base(db)
	{
		// The base class FROM building is used unchanged for SQLite.
		Initialize();
	}
}
}
