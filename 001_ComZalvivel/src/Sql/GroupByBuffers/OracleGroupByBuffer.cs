using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.GroupByBuffers
{
    /// <summary>
    /// Oracle用GROUP BYバッファ
    /// </summary>
    internal sealed class OracleGroupByBuffer : GroupByBuffer
    {
        /// <summary>
        /// データベースを指定してGROUP BYバッファを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public OracleGroupByBuffer(IDatabase db) : base(db)
        {
            // Oracle uses the base GROUP BY building unchanged.
            this.Initialize();
        }
    }
}
