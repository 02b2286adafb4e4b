/*
 * Picks the ORDER BY buffer class that matches the runtime type of the database object.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.OrderByBuffers
{
    /// <summary>
    /// ORDER BY句バッファを生成するファクトリークラスです。
    /// </summary>
	sealed class OrderByBufferFactory
	{
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
		public OrderByBufferFactory()
		{
		}

        /// <summary>
        /// 指定されたデータベースに応じたORDER BY文バッファを返す。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <returns>SQLバッファ</returns>
        public SqlBuffer GetSqlBuffer(IDatabase db)
		{
			// Tests run in this order and the first match wins, so a type deriving from more than
			// one listed class gets the earliest one. Any other database type, and a null db, fall
			// through to a null result that callers must check.
			if (db is AccessDatabase)
			{
				return new AccessOrderByBuffer(db);
			}
			else if (db is Db2Database)
			{
				return new Db2OrderByBuffer(db);
			}
			else if (db is FirebirdDatabase)
			{
				return new FirebirdOrderByBuffer(db);
			}
			else if (db is MySqlDatabase)
			{
				return new MySqlOrderByBuffer(db);
			}
			else if (db is OdbcDatabase)
			{
				return new OdbcOrderByBuffer(db);
			}
			else if (db is OracleDatabase)
			{
				return new OracleOrderByBuffer(db);
			}
			else if (db is PostgreSqlDatabase)
			{
				return new PostgreSqlOrderByBuffer(db);
			}
			else if (db is SqliteDatabase)
			{
				return new SqliteOrderByBuffer(db);
			}
			else if (db is SqlServerDatabase)
			{
				return new SqlServerOrderByBuffer(db);
			}
			return null;
		}
	}
}
