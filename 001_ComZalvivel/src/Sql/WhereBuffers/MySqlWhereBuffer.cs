using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.WhereBuffers
{
    /// <summary>
    /// WHERE文バッファークラス(MySql用)
    /// </summary>
    internal sealed class MySqlWhereBuffer : WhereBuffer
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="db">MySqlオブジェクト</param>
        public MySqlWhereBuffer(IDatabase db)
            : base(db)
        {
            // The base constructor alone does not prepare the buffer; Initialize must run before
            // anything is appended.
            this.Initialize();
        }
    }
}
