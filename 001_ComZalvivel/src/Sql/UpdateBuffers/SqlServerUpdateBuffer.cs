/*
 * Supplies the SQL Server UPDATE buffer; it adds nothing beyond calling Initialize after
 * construction.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.UpdateBuffers
{
    /// <summary>
    /// Sql Server用UPDATE文バッファクラス
    /// </summary>
	sealed class SqlServerUpdateBuffer : UpdateBuffer
	{
		public SqlServerUpdateBuffer(IDatabase db) : base(db)
		{
			Initialize();
		}
	}
}
