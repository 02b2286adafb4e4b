/*
 * HAVING-clause buffer that adds nothing but a call to the inherited Initialize after the base
 * constructor runs.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.HavingBuffers
{
    /// <summary>
    /// Microsoft SQL Server用のHAVING句のバッファ処理を行います。
    /// </summary>
    internal sealed class SqlServerHavingBuffer : HavingBuffer
    {
        public SqlServerHavingBuffer(IDatabase db) : base(db)
        {
            Initialize();
        }
    }
}
