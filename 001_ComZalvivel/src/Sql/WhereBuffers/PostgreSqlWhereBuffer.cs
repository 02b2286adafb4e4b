/*
 * Creates the PostgreSQL WhereBuffer by passing the database to the base class and then calling
 * Initialize.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.WhereBuffers {
    /// <summary>
    /// PostgreSQL用WhereBufferの実装クラスです。
    /// </summary>
    internal sealed class PostgreSqlWhereBuffer : WhereBuffer {

        /// <summary>
        /// PostgreSQL用WhereBuffer実装クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public PostgreSqlWhereBuffer(IDatabase db)
            : base(db) {
            // The base constructor has already received db when Initialize runs; calling it here
            // sets up each new buffer before any caller can use it.
            Initialize();
        }
    }
}
