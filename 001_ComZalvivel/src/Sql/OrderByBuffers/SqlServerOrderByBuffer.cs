/*
 * SQL Server ORDER BY buffer with no overrides: the constructor hands the database object to
 * OrderByBuffer and then runs Initialize.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Sql.OrderByBuffers
{
    /// <summary>
    /// SqlServer用OrderByバッファ
    /// </summary>
    internal sealed class SqlServerOrderByBuffer : OrderByBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public SqlServerOrderByBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
    }
}
