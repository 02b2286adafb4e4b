/*
 * Builds HAVING clauses for Oracle using the base HavingBuffer unchanged, calling Initialize once
 * on construction.
 */
namespace Com.Zalvivel.Sql.HavingBuffers
{
    internal sealed class OracleHavingBuffer : HavingBuffer
    {
        public OracleHavingBuffer(Com.Zalvivel.Db.IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
    }
}
