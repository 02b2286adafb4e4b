using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.GroupByBuffers
{
    /// <summary>
    /// Firebird用GROUP BYバッファ
    /// </summary>
    internal sealed class FirebirdGroupByBuffer : GroupByBuffer
    {
        /// <summary>
        /// データベースを指定してGROUP BYバッファを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public FirebirdGroupByBuffer(IDatabase db) : base(db)
        {
            // Initialize is called after the base constructor has stored the database.
            this.Initialize();
        }
    }
}
