/*
 * MySQL INSERT statement buffer that relies entirely on InsertBuffer; it passes the database
 * object up and then calls Initialize.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    /// <summary>
    /// MySql用Insert文バッファ
    /// </summary>
    internal sealed class MySqlInsertBuffer : InsertBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public MySqlInsertBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
    }
}
