/*
 * Chooses the INSERT buffer class that matches the concrete database type and constructs it with
 * the same IDatabase. The type tests run in a fixed order, so an object that passes more than one
 * `is` test gets the first matching branch.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    /// <summary>
    /// 追加バッファファクトリ
    /// </summary>
    internal sealed class InsertBufferFactory
    {
        /// <summary>
        /// 追加バッファファクトリのクラスのインスタンスを初期化します
        /// </summary>
        public InsertBufferFactory()
        {
        }

        /// <summary>
        /// データベースに対する追加バッファのインスタンスを返します
        /// </summary>
        /// <param name="db">データベース</param>
        /// <returns>データベースに対する追加バッファのインスタンス</returns>
        public SqlBuffer GetSqlBuffer(IDatabase db)
        {
            if (db is AccessDatabase)
            {
                return new AccessInsertBuffer(db);
            }
            else if (db is Db2Database)
            {
                return new Db2InsertBuffer(db);
            }
            else if (db is FirebirdDatabase)
            {
                return new FirebirdInsertBuffer(db);
            }
            else if (db is MySqlDatabase)
            {
                return new MySqlInsertBuffer(db);
            }
            else if (db is OdbcDatabase)
            {
                return new OdbcInsertBuffer(db);
            }
            else if (db is OracleDatabase)
            {
                return new OracleInsertBuffer(db);
            }
            else if (db is PostgreSqlDatabase)
            {
                return new PostgreSqlInsertBuffer(db);
            }
            else if (db is SqliteDatabase)
            {
                return new SqliteInsertBuffer(db);
            }
            else if (db is SqlServerDatabase)
            {
                return new SqlServerInsertBuffer(db);
            }

            // This is reached for any database type not listed above and for a null db, because
            // `is` is false for null. A caller that uses the result without checking it gets a
            // NullReferenceException.
            return null;
        }
    }
}
