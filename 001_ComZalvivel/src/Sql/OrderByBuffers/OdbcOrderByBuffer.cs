using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.OrderByBuffers {
/// <summary>
/// OdbcΝORDER BYδRεpn\bh[hpOrderByBufferΜ΅ΏIuWFNgV­\zµÜ·B
/// </summary>
internal sealed class OdbcOrderByBuffer : OrderByBuffer
{
	/// <summary>
	/// V­Ιδ»·é΅Ύ¬µÜ·B
	/// </summary>
	/// <param name="db">f[^x[XlZbViµÜ·B</param>
	public OdbcOrderByBuffer(IDatabase db) : base(db)
	{
		// The base class ORDER BY building is used unchanged.
		Initialize();
	}
}
}
