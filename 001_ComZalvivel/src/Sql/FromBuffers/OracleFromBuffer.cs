using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.FromBuffers
{
    /// <summary>
    /// FROM文バッファークラス(Oracle用)
    /// </summary>
    internal sealed class OracleFromBuffer : FromBuffer
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="db">Oracleオブジェクト</param>
        public OracleFromBuffer(IDatabase db)
            : base(db)
        {
            // Initialize runs after the base constructor, so the buffer is ready before any table
            // is appended.
            this.Initialize();
        }
    }
}
