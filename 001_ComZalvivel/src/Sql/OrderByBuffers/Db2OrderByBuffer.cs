using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.OrderByBuffers {
/// <summary>
/// Db2ΝORDER BYδRεpn\bh[hpOrderByBufferΜ΅ΏIuWFNgV­\zµÜ·B
/// </summary>
internal sealed class Db2OrderByBuffer : OrderByBuffer
{
	/// <summary>
	/// V­Ιδ»·é΅Ύ¬µÜ·B
	/// </summary>
	/// <param name="db">f[^x[XlZbViµÜ·B</param>
	public Db2OrderByBuffer(IDatabase db) : base(db)
	{
		// The base class ORDER BY building is used unchanged for DB2.
		Initialize();
	}
}
}
