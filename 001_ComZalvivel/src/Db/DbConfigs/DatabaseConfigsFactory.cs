/*
 * Maps an IDatabase to its matching settings object. It tests the runtime type against each
 * supported database class in turn and returns a new instance for the first match.
 */
namespace Com.Zalvivel.Db.DbConfigs
{
	/// <summary>
	/// データベース設定ファクトリクラス
	/// </summary>
	public sealed class DatabaseConfigsFactory
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DatabaseConfigsFactory()
		{
		}

		/// <summary>
		/// データベース設定情報を取得
		/// </summary>
		/// <param name="db">対象となるデータベース</param>
		/// <returns>データベース設定情報のインスタンス</returns>
		public IDatabaseConfigs GetDatabaseConfigs(IDatabase db)
		{
			if (db is AccessDatabase)
			{
				return new AccessConfigs();
			}
			else if (db is Db2Database)
			{
				return new Db2Configs();
			}
			else if (db is FirebirdDatabase)
			{
				return new FirebirdConfigs();
			}
			else if (db is MySqlDatabase)
			{
				return new MySqlConfigs();
			}
			else if (db is OdbcDatabase)
			{
				return new OdbcConfigs();
			}
			else if (db is OracleDatabase)
			{
				return new OracleConfigs();
			}
			else if (db is PostgreSqlDatabase)
			{
				return new PostgreSqlConfigs();
			}
			else if (db is SqliteDatabase)
			{
				return new SqliteConfigs();
			}
            else if (db is SqlServerDatabase)
            {
                return new SqlServerConfigs();
            }

			// A null db reaches this point, since an is test on null is false, and so does any
			// type not listed above; callers get null rather than an exception.
			return null;
		}
	}
}
