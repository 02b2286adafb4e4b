/*
 * PostgreSQL buffer for update-style statements; it inherits every assignment method from
 * UpdateBuffer and only passes the database object and runs Initialize.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Sql.UpdateBuffers
{
    /// <summary>
    /// PostgreSQL用Update系文バッファ
    /// </summary>
    internal sealed class PostgreSqlUpdateBuffer : UpdateBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public PostgreSqlUpdateBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
    }
}
