/*
 * Checks whether the configured PostgreSQL database exists by opening a connection and looking up
 * the name in PG_DATABASE. The constructor accepts only an exact PostgreSqlDatabase and keeps it
 * for Connection, which maps the outcome to EConnectionResult.
 */
namespace Com.Zalvivel.Db.DbValidators
{
	using System;

	/// <summary>
	/// PostgreSQL用データベース状態検査クラス
	/// <para>このクラスは継承できません</para>
	/// </summary>
	public sealed class PostgreSqlValidator : IDatabaseValidator
	{
		/// <summary>
		/// データベースフィールド
		/// </summary>
		private PostgreSqlDatabase db;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">IDatabase</param>
		public PostgreSqlValidator(IDatabase db)
		{
			if (db == null)
			{
				throw new ArgumentNullException("db");
			}

			if (!db.GetType().Equals(typeof(PostgreSqlDatabase)))
			{
				throw new ArgumentException(AppUtil.GetArgumentExMsg("db"));
			}

			this.db	= (PostgreSqlDatabase)db;
		}

		/// <summary>
		/// データベースの接続確認
		/// </summary>
		/// <returns>列挙型EConnectionResult.接続結果</returns>
		public EConnectionResult Connection()
		{
			var schemaConnection = db.SchemaConnection;
			// The caller's SchemaConnection value is saved and set to false for the check; finally
			// puts it back and closes the connection whatever the result.
			db.SchemaConnection = false;

			try
			{
				db.Open();
				// PostgreSQLはデータベース名小文字
				var databaseName	= db.Configs.Database.ToLower(AppSettings.AppCultureInfo);

				// Quotes are doubled for the SQL literal, so a configured name of Foo'Db is
				// searched as foo''db.
				db.CommandText	= string.Format(AppSettings.AppCultureInfo, "SELECT * FROM PG_DATABASE WHERE DATNAME = '{0}'", databaseName.Replace("'", "''"));
				var dr			= db.ExecuteReader();

				return dr.Read() ? EConnectionResult.None : EConnectionResult.NotExists;
			}
			catch (Exception)
			{
				// Any exception, from Open onward, becomes ConnectionError.
				return EConnectionResult.ConnectionError;
			}
			finally
			{
				db.SchemaConnection = schemaConnection;
				db.Close();
			}
		}
	}
}
