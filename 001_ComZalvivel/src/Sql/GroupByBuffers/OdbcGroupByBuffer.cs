using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Sql.GroupByBuffers
{
    /// <summary>
    /// Odbc用Group by句バッファ
    /// </summary>
    internal sealed class OdbcGroupByBuffer : GroupByBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public OdbcGroupByBuffer(IDatabase db)
            : base(db)
        {
            // Initialize is called here so the buffer is ready before any GROUP BY column is
            // appended.
            this.Initialize();
        }
    }
}
