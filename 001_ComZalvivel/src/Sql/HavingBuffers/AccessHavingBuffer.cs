/*
 * Holds the HAVING clause for Access and similar databases. The constructor only passes the
 * database to the base class and calls Initialize.
 */
namespace Com.Zalvivel.Sql.HavingBuffers
{
    using Com.Zalvivel.Db;

    /// <summary>
    /// Access等で使用されるHaving文を管理するクラスです。
    /// </summary>
    internal sealed class AccessHavingBuffer : HavingBuffer
    {
        /// <summary>
        /// Having文バッファのインスタンスを初期化します。
        /// </summary>
        public AccessHavingBuffer(IDatabase db) : base(db)
        {
            Initialize();
        }
    }
}
