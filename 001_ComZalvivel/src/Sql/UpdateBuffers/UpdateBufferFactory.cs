/*
 * Chooses the UPDATE buffer class matching the database object's runtime type.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.UpdateBuffers
{
    /// <summary>
    /// UPDATE文バッファを生成するファクトリークラスです。
    /// </summary>
	sealed class UpdateBufferFactory
	{
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
		public UpdateBufferFactory()
		{
		}

        /// <summary>
        /// 指定されたデータベースに応じたUPDATEバッファを返す。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <returns>SQLバッファ</returns>
        public SqlBuffer GetSqlBuffer(IDatabase db)
		{
			// The checks run top to bottom and the first match wins. A database type not listed,
			// or a null db, reaches the final return and yields null, so callers must test the
			// result before use.
			if (db is AccessDatabase)
			{
				return new AccessUpdateBuffer(db);
			}
			else if (db is Db2Database)
			{
				return new Db2UpdateBuffer(db);
			}
			else if (db is FirebirdDatabase)
			{
				return new FirebirdUpdateBuffer(db);
			}
			else if (db is MySqlDatabase)
			{
				return new MySqlUpdateBuffer(db);
			}
			else if (db is OdbcDatabase)
			{
				return new OdbcUpdateBuffer(db);
			}
			else if (db is OracleDatabase)
			{
				return new OracleUpdateBuffer(db);
			}
			else if (db is PostgreSqlDatabase)
			{
				return new PostgreSqlUpdateBuffer(db);
			}
			else if (db is SqliteDatabase)
			{
				return new SqliteUpdateBuffer(db);
			}
			else if (db is SqlServerDatabase)
			{
				return new SqlServerUpdateBuffer(db);
			}
			return null;
		}
	}
}
