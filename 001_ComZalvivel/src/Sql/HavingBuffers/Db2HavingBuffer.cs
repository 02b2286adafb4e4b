using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.HavingBuffers
{
    /// <summary>
    /// DB2用HAVING句バッファ
    /// </summary>
    internal sealed class Db2HavingBuffer : HavingBuffer
    {
        /// <summary>
        /// データベースを指定してHAVING句バッファを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public Db2HavingBuffer(IDatabase db) : base(db)
        {
            // Initialize is called after the base constructor has stored the database.
            this.Initialize();
        }
    }
}
