/*
 * Runs a create-database script for the stored IDatabase. A subclass returns the script from
 * GetCommandText. Execute then acts on the runtime type of the database: it skips it, hands off to
 * Db2Database.CreateDb, or opens a connection and runs the script statement by statement.
 */
using Com.Zalvivel.Db.DbTableSpaces;
using log4net;

using System;
using System.Reflection;
using System.Resources;

namespace Com.Zalvivel.Db.DbSchemers
{
	/// <summary>
	/// 競バDBスキーマを実行します。
	/// </summary>
	public abstract class DatabaseSchema
	{
		/// <summary>
		/// IDatabase
		/// </summary>
		private IDatabase db;
		
		/// <summary>
		/// ログ
		/// </summary>
		private readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">IDatabase</param>
		protected DatabaseSchema(IDatabase db)
		{
			this.db = db;
		}

		/// <summary>
		/// スキーマを実行する。
		/// </summary>
		public void Execute()
		{
			
			try
			{
				// スキーマ
				var sql = GetCommandText();
				
				// These three types return with nothing executed, and the finally block still
				// calls Close.
				if(db is AccessDatabase || db is FirebirdDatabase || db is SqliteDatabase)
				{
					return;
				}
				
				// For DB2 the script text is only logged here, not executed.
				if (db is Db2Database)
				{
					((Db2Database)db).CreateDb();
					logger.Info(sql);
					return;
				}
				
				// DB接続
				db.SchemaConnection = false;
				db.Open();
				
				if (db is OracleDatabase)
				{
					// テーブルスペースの作成
					new Db.DbTableSpaces.OracleTableSpace().Execute(db);
				}

				// Statements run in order, and an exception stops the rest.
				foreach (var query in sql.Split(';'))
				{
					db.CommandText = query;
					db.ExecuteNonQuery();
					
					logger.Info(db.CommandText);
				}
			}
			finally
			{
				db.Close();
			}
		}
		
		/// <summary>
		/// スキーマを取得する。
		/// </summary>
		/// <returns>スキーマ</returns>
		protected abstract string GetCommandText();
		
		/// <summary>
		/// Databaseを取得する。
		/// </summary>
		protected IDatabase Database
		{
			get { return db; }
		}
	}
}
