using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.UpdateBuffers
{
    /// <summary>
    /// MySQL用UPDATE文バッファクラス
    /// </summary>
	sealed class MySqlUpdateBuffer : UpdateBuffer
	{
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
		public MySqlUpdateBuffer(IDatabase db) : base(db)
		{
			// Initialize is called after the base constructor, so it can use the stored database.
			Initialize();
		}
	}
}
