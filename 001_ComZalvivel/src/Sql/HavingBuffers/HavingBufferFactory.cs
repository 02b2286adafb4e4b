/*
 * Chooses the HAVING-clause buffer that matches the concrete database class of the given
 * connection. Each known type is tested with an is check in a fixed order, and the same db is
 * passed to the chosen buffer's constructor.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.HavingBuffers
{
    internal sealed class HavingBufferFactory
    {
        public HavingBufferFactory()
        {
        }

        /// <summary>
        /// The first matching type wins, so an object of a class derived from a listed one gets the
        /// buffer of whichever listed ancestor is tested first.
        /// </summary>
        public SqlBuffer GetSqlBuffer(Com.Zalvivel.Db.IDatabase db)
        {
            if (db is Com.Zalvivel.Db.AccessDatabase)
            {
                return (new AccessHavingBuffer(db));
            }
            else if (db is Com.Zalvivel.Db.Db2Database)
            {
                return (new Db2HavingBuffer(db));
            }
            else if (db is Com.Zalvivel.Db.FirebirdDatabase)
            {
                return (new FirebirdHavingBuffer(db));
            }
            else if (db is Com.Zalvivel.Db.MySqlDatabase)
            {
                return (new MySqlHavingBuffer(db));
            }
            else if (db is Com.Zalvivel.Db.OdbcDatabase)
            {
                return (new OdbcHavingBuffer(db));
            }
            else if (db is Com.Zalvivel.Db.OracleDatabase)
            {
                return (new OracleHavingBuffer(db));
            }
            else if (db is Com.Zalvivel.Db.PostgreSqlDatabase)
            {
                return (new PostgreSqlHavingBuffer(db));
            }
            else if (db is Com.Zalvivel.Db.SqliteDatabase)
            {
                return (new SqliteHavingBuffer(db));
            }
            else if (db is Com.Zalvivel.Db.SqlServerDatabase)
            {
                return (new SqlServerHavingBuffer(db));
            }
            else
            {
                // Reached for a null db as well as for any unlisted type, because an is test on
                // null is false; callers get null rather than an exception.
                return null;
            }
        }
    }
}
