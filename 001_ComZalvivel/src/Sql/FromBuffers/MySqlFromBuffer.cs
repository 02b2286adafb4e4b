/*
 * MySQL FROM clause buffer; its only step passes the database object to FromBuffer and then calls
 * Initialize.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Sql.FromBuffers
{
    /// <summary>
    /// MySql用From句バッファ
    /// </summary>
    internal sealed class MySqlFromBuffer : FromBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public MySqlFromBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
    }
}
