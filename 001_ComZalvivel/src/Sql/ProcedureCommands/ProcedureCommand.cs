/*
 * Defines how a stored-procedure call text is built for each data table and kept in
 * ProcedureCommandConfigs, which are created from DbSettings.ConfigsPath. The default
 * CreateProcedureCommand walks the entity columns, skips the insert and update timestamps, and
 * joins one argument per column. It then places the list between the subclass's GetHeader and
 * GetFooter and stores it under the table name. The configs are saved once, after all tables.
 */
using System;
using System.Text;

using Com.Zalvivel.DbTables;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms;
using Com.Zalvivel.ProcedureBuilders;

namespace Com.Zalvivel.Sql.ProcedureCommands
{
	internal abstract class ProcedureCommand
	{
		private IDatabase db;
		private Com.Zalvivel.ProcedureBuilders.Syntax syntax;
		private ProcedureCommandConfigs configs;

		protected ProcedureCommand(IDatabase db)
		{
			if (db == null)
			{
				throw new ArgumentNullException("db");
			}

			this.db = db;
			this.syntax = new Com.Zalvivel.ProcedureBuilders.Syntax(db);
			this.configs = new ProcedureCommandConfigs(DbSettings.ConfigsPath);
		}

		public virtual void CreateProcedureCommand()
		{
			DbTableName dbTable = new DbTableName();
			DbTableType dbTableType = new DbTableType();
			EntityFactory entityFactory = new EntityFactory();

			foreach (string tableName in dbTable)
			{
				if (ETableType.Data.Equals(dbTableType.GetTableType(tableName)))
				{
					Entity entity = entityFactory.GetEntity(tableName);

					StringBuilder bindChars = new StringBuilder();
					foreach (DataColumn dataColumn in entity)
					{
						if (!DbTable.INSERT_TIMESTAMP.Equals(dataColumn.ColumnName)
							&& !DbTable.UPDATE_TIMESTAMP.Equals(dataColumn.ColumnName))
						{
							if (0 < bindChars.Length)
							{
								bindChars.Append(", ");
							}
							// With placeholders every argument is ?, so the entity's column order
							// decides which value fills which slot; otherwise each argument is the
							// bind character plus the column name. Columns A, B and
							// UPDATE_TIMESTAMP give ?, ? or bA, bB.
							if (Database.UsePlaceFolder)
							{
								bindChars.Append("?");
							}
							else
							{
								bindChars.Append(Database.BindChar + dataColumn.ColumnName);
							}
						}
					}

					StringBuilder commandBuffer = new StringBuilder();
					commandBuffer.Append(GetHeader(tableName));
					commandBuffer.Append(bindChars);
					commandBuffer.Append(GetFooter(tableName));

					configs.SetValue(tableName, Convert.ToString(commandBuffer, AppSettings.AppCultureInfo));
				}
			}

			configs.Save();
		}

		protected IDatabase Database
		{
			get { return db; }
		}

		protected Com.Zalvivel.ProcedureBuilders.Syntax Syntax
		{
			get { return syntax; }
		}

		protected ProcedureCommandConfigs Configs
		{
			get { return configs; }
		}

		protected abstract string GetHeader(string tableName);
		protected abstract string GetFooter(string tableName);
	}
}
