/*
 * Builds the stored-procedure call text for PostgreSQL from the live table definitions rather than
 * from the entity classes alone. With the database open, it reads each data table's columns from
 * INFORMATION_SCHEMA.COLUMNS in ordinal order. Columns found in the entity are bound and the rest
 * get NULL. The list is wrapped in GetHeader and GetFooter and stored under the table name in the
 * shared configs, which are saved once at the end.
 */
using System;
using System.Text;
using System.Reflection;

using log4net;

using Com.Zalvivel.DbTables;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Sql.ProcedureCommands
{
    internal class PostgreSqlProcedureCommand : ProcedureCommand
    {
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		public PostgreSqlProcedureCommand(IDatabase db)
			: base(db)
		{
		}

		/// <summary>
		/// ストアドのコマンド文字列を作成します。 
		/// </summary>
		/// <remarks>
		/// PostgreSQLはPGDump.exeを用いてexportしたcsvファイルを
		/// 取り込むと不具合が出るのでテーブル定義からのストアドを作成しています。
		/// </remarks>
		public override void CreateProcedureCommand()
		{
			DbTableName dbTable = new DbTableName();
			DbTableType dbTableType = new DbTableType();
			EntityFactory entityFactory = new EntityFactory();

			// The cast throws InvalidCastException unless the database given to the constructor is
			// a PostgreSqlDatabase.
			PostgreSqlConfigs configs = ((PostgreSqlDatabase)Database).Configs;

			String schemaName = configs.Database.ToLower(AppSettings.AppCultureInfo);

			try
			{
				Database.Open();

				foreach (string tableName in dbTable)
				{
					if (ETableType.Data.Equals(dbTableType.GetTableType(tableName)))
					{
						// Both names are lower-cased and have their single quotes doubled before
						// being placed in the string literals.
						Database.CommandText = string.Format(AppSettings.AppCultureInfo,
							"SELECT {0} FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_CATALOG = '{1}' AND TABLE_NAME = '{2}' ORDER BY ORDINAL_POSITION ASC",
							DbSchemaTable.ColumnName,
							schemaName.Replace("'", "''"),
							tableName.ToLower(AppSettings.AppCultureInfo).Replace("'", "''"));

						System.Data.DataTable table = Database.ExecuteQuery();

						logger.Info(Database.CommandText);

						// A table for which the query returns no columns gets no entry in the
						// configs.
						if (table != null && 0 != table.Rows.Count)
						{
							Entity entity = entityFactory.GetEntity(tableName);

							StringBuilder bindChars = new StringBuilder();
							foreach (System.Data.DataRow row in table.Rows)
							{
								if (0 < bindChars.Length)
								{
									bindChars.Append(", ");
								}

								String columnName = Convert.ToString(row[DbSchemaTable.ColumnName], AppSettings.AppCultureInfo);
								columnName = columnName.ToUpper(AppSettings.AppCultureInfo);

								// Column names are upper-cased so that the case-sensitive match in
								// ExistsColumn can find entity columns. Keeping one argument per
								// table column, in ordinal order, lines the ROW up with the
								// table's row type. For table T with columns A, B and
								// INSERT_TIMESTAMP, where only A is in the entity, this gives
								// SELECT pT (ROW(bA, NULL, NULL)::T), with p the procedure prefix
								// and b the bind character.
								if (ExistsColumn(columnName, entity))
								{
									bindChars.Append(Database.BindChar + columnName);
								}
								else
								{
									bindChars.Append("NULL");
								}
							}

							StringBuilder commandBuffer = new StringBuilder();
							commandBuffer.Append(GetHeader(tableName));
							commandBuffer.Append(bindChars);
							commandBuffer.Append(GetFooter(tableName));

							Configs.SetValue(tableName, Convert.ToString(commandBuffer, AppSettings.AppCultureInfo));
						}
					}
				}

				Configs.Save();
			}
			finally
			{
				// Closing in finally means the database opened above is closed even when a query
				// or the save throws.
				Database.Close();
			}
		}

		protected override string GetHeader(string tableName)
		{
			return string.Format(AppSettings.AppCultureInfo,
				"SELECT {0} (ROW(", DbObject.Procedure + tableName);
		}

        // The cast to the table's row type converts the text-bound timestamps to their columns.
        protected override string GetFooter(string tableName)
		{
			return ")::" + tableName + ")";
		}

        private bool ExistsColumn(string columnName, Entity entity)
        {
            if (DbTable.INSERT_TIMESTAMP.Equals(columnName) || DbTable.UPDATE_TIMESTAMP.Equals(columnName))
            {
                return false;
            }

            foreach (DataColumn dataColumn in entity)
            {
                if (columnName.Equals(dataColumn.ColumnName))
                {
                    return true;
                }

            }

            return false;
        }
    }
}
