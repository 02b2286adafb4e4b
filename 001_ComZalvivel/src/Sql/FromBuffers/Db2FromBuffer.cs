/*
 * FROM-clause buffer that adds nothing but a call to the inherited Initialize after the base
 * constructor runs.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.FromBuffers
{
    /// <summary>
    /// IBM DB2用のFROM句のバッファ処理を行います。
    /// </summary>
    internal sealed class Db2FromBuffer : FromBuffer
    {
        public Db2FromBuffer(IDatabase db) : base(db)
        {
            Initialize();
        }
    }
}
