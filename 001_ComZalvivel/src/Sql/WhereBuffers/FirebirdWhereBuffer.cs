/*
 * Firebird WHERE buffer that only runs Initialize after the base constructor.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.WhereBuffers
{
    /// <summary>
    /// Firebird用Where句バッファクラス
    /// </summary>
	sealed class FirebirdWhereBuffer : WhereBuffer
	{
		public FirebirdWhereBuffer(IDatabase db) : base(db)
		{
			Initialize();
		}
	}
}
