using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.GroupByBuffers {
/// <summary>
/// MySqlΚGROUP BYδRεpn\bh[hpMySqlGroupByBufferΜ΅ΏIuWFNgV­\zµÜ·B
/// </summary>
internal sealed class MySqlGroupByBuffer : GroupByBuffer
{
	/// <summary>
	/// V­Ιδ»·é΅Ύ¬µÜ·B
	/// </summary>
	/// <param name="db">f[^x[XlZbViµÜ·B</param>
	public MySqlGroupByBuffer(IDatabase db) : base(db)
	{
		// The base class GROUP BY building is used unchanged for MySQL.
		Initialize();
	}
}
}
