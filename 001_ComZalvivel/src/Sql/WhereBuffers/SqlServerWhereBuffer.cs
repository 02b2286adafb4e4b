using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.WhereBuffers {
    /// <summary>
    /// Microsoft SQL Server用WhereBufferの実装クラスです。
    /// </summary>
    internal sealed class SqlServerWhereBuffer : WhereBuffer {

        /// <summary>
        /// Microsoft SQL Server用WhereBuffer実装クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public SqlServerWhereBuffer(IDatabase db)
            : base(db) {
            // Initialize runs after the base constructor has taken the database, so the SQL Server
            // buffer starts out prepared without a separate call by the caller.
            Initialize();
        }
    }
}
