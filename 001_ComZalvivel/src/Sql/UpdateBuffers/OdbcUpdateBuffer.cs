/*
 * Builds UPDATE statements for ODBC connections using the base UpdateBuffer unchanged, calling
 * Initialize on construction.
 */
namespace Com.Zalvivel.Sql.UpdateBuffers
{
    internal sealed class OdbcUpdateBuffer : UpdateBuffer
    {
        public OdbcUpdateBuffer(Com.Zalvivel.Db.IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
    }
}
