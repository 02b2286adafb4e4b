using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.GroupByBuffers
{
    /// <summary>
    /// Access用GROUP BYバッファ
    /// </summary>
    internal sealed class AccessGroupByBuffer : GroupByBuffer
    {
        /// <summary>
        /// データベースを指定してGROUP BYバッファを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public AccessGroupByBuffer(IDatabase db) : base(db)
        {
            // Access uses the base GROUP BY building unchanged.
            this.Initialize();
        }
    }
}
