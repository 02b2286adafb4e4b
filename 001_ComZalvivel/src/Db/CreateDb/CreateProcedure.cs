/*
 * Creates or recreates the stored procedure for one entity's table. Execute looks up the table
 * type from the table name and checks the database's UseProcedure flag; only for a data table on a
 * database that uses procedures does it continue. The private step drops any existing procedure
 * first, then asks the factory for the builder matching this database, runs the generated text and
 * logs it.
 */
using System.Data;
using System.Reflection;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Entities;
using Com.Zalvivel.ProcedureBuilders;
using log4net;

namespace Com.Zalvivel.Db.CreateDb
{
    /// <summary>
    /// データベース設定クラスです。
    /// </summary>
    internal sealed class CreateProcedure
    {
        /// <summary>ロガー</summary>
        private readonly ILog logger =
            LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public CreateProcedure()
        { }

        /// <summary>
        ///     プロシージャを追加します。
        /// </summary>
        /// <param name="db">データベース情報</param>
        /// <param name="entity">エンティティ情報</param>
        /// <param name="procedures">プロシージャ</param>
        public void Execute(IDatabase db, Entity entity, DataTable procedures)
        {
            var tableType = new DbTableType().GetTableType(entity.TableName);
            // Any other table type, or a database with UseProcedure off, returns without touching
            // the database.
            if (db.UseProcedure && ETableType.Data.Equals(tableType))
            {
                ExecuteCommand(db, entity, procedures);
            }
        }

        /// <summary>
        ///     プロシージャを追加します。
        /// </summary>
        /// <param name="db">データベース情報</param>
        /// <param name="entity">エンティティ情報</param>
        /// <param name="procedures">プロシージャ</param>
        private void ExecuteCommand(IDatabase db, Entity entity, DataTable procedures)
        {
            // The drop runs before the create so the new procedure does not collide with one
            // already listed in procedures.
            new DropProcedure().Execute(db, entity, procedures);

            var factory = new ProcedureBuilderFactory();
            var procedureBuilder = factory.GetProcedureBuilder(db);
            // CommandText is set on the shared db object and then executed, so the two lines must
            // stay in this order.
            db.CommandText = procedureBuilder.GetText(entity);
            db.ExecuteNonQuery();
            // Logged only after ExecuteNonQuery returns; if execution throws, nothing is logged
            // here.
            logger.Info(db.CommandText);
        }

    }
}
