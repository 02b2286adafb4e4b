/*
 * Declares a sealed subclass that adds no behavior of its own, passing the database and table name
 * unchanged to the base constructor.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.AlterTableBuffers
{
    internal sealed class OdbcAlterTableBuffer : AlterTableBuffer
    {
        public OdbcAlterTableBuffer(IDatabase db , string tableName)
            : base(db , tableName)
        {
        }
    }
}
