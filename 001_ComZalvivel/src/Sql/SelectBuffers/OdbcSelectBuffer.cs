using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.SelectBuffers {

/// <summary>
/// OdbcΝSELECTδRεp·X[p[NXΜ΅ΏIuWFNgV­\zµÜ·B
/// </summary>
internal sealed class OdbcSelectBuffer : SelectBuffer
{
	/// <summary>
	/// V­Ιδ»·é΅Ύ¬µÜ·B
	/// </summary>
	/// <param name="db">f[^x[XlZbViµÜ·B</param>
	public OdbcSelectBuffer(IDatabase db) : base(db)
	{
		// No override is needed, so the base class SELECT building is used unchanged.
		Initialize();
	}
}
}
