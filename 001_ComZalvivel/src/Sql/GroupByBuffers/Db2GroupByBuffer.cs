/*
 * Builds GROUP BY clauses for DB2 using the base GroupByBuffer unchanged, calling Initialize on
 * construction.
 */
namespace Com.Zalvivel.Sql.GroupByBuffers
{
    internal sealed class Db2GroupByBuffer : GroupByBuffer
    {
        public Db2GroupByBuffer(Com.Zalvivel.Db.IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
    }
}
