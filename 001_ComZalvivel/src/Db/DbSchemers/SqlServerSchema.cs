using System;

namespace Com.Zalvivel.Db.DbSchemers
{
	/// <summary>
	/// SQL ServerのDBスキーマを実行します。
	/// </summary>
	internal sealed class SqlServerSchema : DatabaseSchema
	{
		/// <summary>
		/// SqlServerDatabase
		/// </summary>
		private SqlServerDatabase db;
		
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">IDatabase</param>
		public SqlServerSchema(IDatabase db) : base(db)
		{
			Initialize();
		}

		/// <summary>
		/// コマンドを取得する。
		/// </summary>
		/// <returns>コマンド</returns>
		protected override string GetCommandText()
		{
			// A null database name becomes an empty name instead of throwing.
			var database = db.Configs.Database ?? string.Empty;
			// Every ']' is doubled so the name stays inside the bracket quoting. For example, a]b
			// becomes [a]]b].
			return string.Format(AppSettings.AppCultureInfo, "CREATE DATABASE [{0}]", database.Replace("]", "]]"));
		}

		/// <summary>
		/// 初期化
		/// </summary>
		private void Initialize()
		{
			db = (SqlServerDatabase)Database;
		}
	}
}
