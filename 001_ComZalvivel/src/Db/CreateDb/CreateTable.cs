using Com.Zalvivel.Entities;
using Com.Zalvivel.Sql;
using log4net;
using System;

namespace Com.Zalvivel.Db.CreateDb
{
	/// <summary>
	/// DBにテーブルを作成する。
	/// </summary>
	internal sealed class CreateTable
	{
		/// <summary>
		/// ログ
		/// </summary>
		private readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public CreateTable()
		{
		}

		/// <summary>
		/// 実行する。
		/// </summary>
		/// <param name="db">IDatabase</param>
		/// <param name="entity">Entity</param>
		public void Execute(IDatabase db, Entities.Entity entity)
		{
			
			// The builder takes db, so the DDL it produces can differ for each kind of database.
			var sqlBuilder = new CreateTableSqlBuilder(db);

			// The statements run one at a time in order. An exception stops the remaining ones,
			// and statements already run are not undone.
			foreach (var sql in sqlBuilder.GetSql(entity).Split(';'))
			{
				db.CommandText = sql;
				db.ExecuteNonQuery();
				
				logger.Info(db.CommandText);
			}
		}
	}
}
