using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.OrderByBuffers
{
    /// <summary>
    /// Sqlite用ORDER BY句バッファクラス
    /// </summary>
	sealed class SqliteOrderByBuffer : OrderByBuffer
	{
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
		public SqliteOrderByBuffer(IDatabase db) : base(db)
		{
			// Initialize is called after the base constructor has stored the database.
			Initialize();
		}
	}
}
