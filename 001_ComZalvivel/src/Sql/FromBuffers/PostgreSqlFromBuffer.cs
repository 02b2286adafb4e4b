/*
 * PostgreSQL FROM clause buffer that adds nothing to FromBuffer beyond passing the database object
 * and calling Initialize.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Sql.FromBuffers
{
    /// <summary>
    /// PostgreSQL用From句バッファ
    /// </summary>
    internal sealed class PostgreSqlFromBuffer : FromBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public PostgreSqlFromBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
    }
}
