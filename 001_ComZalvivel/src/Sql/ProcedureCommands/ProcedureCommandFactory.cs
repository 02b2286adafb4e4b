/*
 * Picks the stored procedure command class that matches the concrete database type passed in.
 */
using Com.Zalvivel.Db;
namespace Com.Zalvivel.Sql.ProcedureCommands
{
	/// <summary>
	/// DB別プロシージャコマンドのインスタンスを作るファクトリクラス
	/// </summary>
	internal sealed class ProcedureCommandFactory
	{
		public ProcedureCommandFactory()
		{
		}

		/// <summary>
		/// DB別プロシージャコマンドのインスタンスを作る
		/// </summary>
		public ProcedureCommand GetProcedureCommand(IDatabase db)
		{
			// Checks run in this order and the first match wins.
			if (db is Db2Database)
			{
				return new Db2ProcedureCommand(db);
			}
			else if (db is FirebirdDatabase)
			{
				return new FirebirdProcedureCommand(db);
			}
			else if (db is OracleDatabase)
			{
				return new OracleProcedureCommand(db);
			}
			else if (db is PostgreSqlDatabase)
			{
				return new PostgreSqlProcedureCommand(db);
			}
			else if (db is SqlServerDatabase)
			{
				return new SqlServerProcedureCommand(db);
			}

			// Any other database type, or a null db, yields null, so callers get no command.
			return null;
		}
	}
}
