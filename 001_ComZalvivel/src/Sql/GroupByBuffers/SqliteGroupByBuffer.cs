/*
 * Creates the SQLite GroupByBuffer by passing the database to the base class and then calling
 * Initialize.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.GroupByBuffers {
    /// <summary>
    /// SQLite用GroupByBufferの実装クラスです。
    /// </summary>
    internal sealed class SqliteGroupByBuffer : GroupByBuffer {

        /// <summary>
        /// SQLite用GroupByBuffer実装クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public SqliteGroupByBuffer(IDatabase db)
            : base(db) {
            // Initialize runs only after the base constructor has received db, so whatever it sets
            // up can use what the base stored.
            Initialize();
        }
    }
}
