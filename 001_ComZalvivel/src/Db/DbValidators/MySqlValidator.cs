/*
 * Checks that a MySqlDatabase can connect and that its configured database exists. It returns None
 * when the database is found, NotExists when it is absent and ConnectionError on any exception.
 */
using System;

namespace Com.Zalvivel.Db.DbValidators
{
	/// <summary>
	/// データベースの検証を行います。
	/// </summary>
	public sealed class MySqlValidator : IDatabaseValidator
	{
		/// <summary>
		/// Database
		/// </summary>
		private MySqlDatabase db;
		
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">IDatabase</param>
		public MySqlValidator(IDatabase db)
		{
			
			if (db == null)
			{
				throw new ArgumentNullException("db");
			}
			
			// The exact-type check rejects subclasses of MySqlDatabase as well as other database
			// types.
			if (!db.GetType().Equals(typeof(MySqlDatabase)))
			{
				throw new ArgumentException(AppUtil.GetArgumentExMsg("db"));
			}
			
			this.db = (MySqlDatabase)db;
		}

		/// <summary>
		/// データベースに接続できるかを検証します。
		/// </summary>
		/// <returns>接続結果</returns>
		public EConnectionResult Connection()
		{

			// DB接続
			var owner = db.SchemaConnection;
			
			// The previous SchemaConnection value is restored in the finally block.
			db.SchemaConnection = false;
			
			try
			{
				db.Open();
				
				var database = db.Configs.Database.ToLower(AppSettings.AppCultureInfo);
				
				db.CommandText = @"SHOW DATABASES";
				var rdr = db.ExecuteReader();
				
				while (rdr.Read())
				{
					// Matches only a row whose first column equals the lower-cased configured
					// name.
					if (database.Equals(rdr[0]))
					{
						return EConnectionResult.None;
					}
				}
			} 
			catch (Exception) 
			{
				return EConnectionResult.ConnectionError;
			} 
			finally
			{
				db.SchemaConnection = owner;
				
				db.Close();
			}

			// Reached when no row matched.
			return EConnectionResult.NotExists;
		}
	}
}
