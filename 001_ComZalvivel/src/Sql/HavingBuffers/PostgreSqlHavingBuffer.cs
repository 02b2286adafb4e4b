/*
 * PostgreSQL HAVING clause buffer; all of its behavior comes from HavingBuffer, and the
 * constructor passes the database object and calls Initialize.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Sql.HavingBuffers
{
    /// <summary>
    /// PostgreSQL用Having句バッファ
    /// </summary>
    internal sealed class PostgreSqlHavingBuffer : HavingBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public PostgreSqlHavingBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
    }
}
