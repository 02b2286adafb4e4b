/*
 * Picks the ProcedureBuilder subclass that matches the concrete type of the given IDatabase and
 * passes the same db to it. For a database type not listed, or for a null db, it returns null, so
 * callers have to check the result.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ProcedureBuilders
{
    /// <summary>
    /// ProcedureBuilderFactory クラスです。
    /// </summary>
    internal sealed class ProcedureBuilderFactory
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public ProcedureBuilderFactory()
        {
        }

        /// <summary>
        /// 各 IDatabase インスタンスに対応した ProcedureBuilder を返します。
        /// </summary>
        /// <param name="db">IDatabase インスタンス</param>
        /// <returns>ProcedureBuilder</returns>
        public ProcedureBuilder GetProcedureBuilder(IDatabase db)
        {
            // The type tests run in this order and the first match decides. The "is" test is false
            // for null, so a null db falls through every check.
            if (db is Db2Database)
            {
                return new Db2ProcedureBuilder(db);
            }
            if (db is FirebirdDatabase)
            {
                return new FirebirdProcedureBuilder(db);
            }
            if (db is OracleDatabase)
            {
                return new OracleProcedureBuilder(db);
            }
            if (db is PostgreSqlDatabase)
            {
                return new PostgreSqlProcedureBuilder(db);
            }
            if (db is SqlServerDatabase)
            {
                // An IDatabase of any type other than these five reaches the null return below.
                return new SqlServerProcedureBuilder(db);
            }
            // no match case
            return null;
        }
    }
}
