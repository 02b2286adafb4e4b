/*
 * Drops the per-table procedure whose name is DbObject.Procedure followed by the entity's table
 * name. Firebird and Oracle are skipped entirely, and so is a procedure that ExistsObject does not
 * find in the given DataTable. PostgreSQL gets a DROP FUNCTION with a one-argument signature, and
 * other databases get DROP PROCEDURE. The statement is left in db.CommandText, run, and then
 * logged.
 */
using System;
using System.Data;
using System.Reflection;
using System.Text;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Entities;
using Com.Zalvivel.ProcedureBuilders;
using log4net;

namespace Com.Zalvivel.Db.CreateDb
{
    /// <summary>プロシージャ削除クラス</summary>
    internal sealed class DropProcedure
    {
        /// <summary>ログ</summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>コンストラクタ</summary>
        public DropProcedure()
        {
        }

        /// <summary>プロシージャ削除を実行する</summary>
        /// <param name="db">データベース</param>
        /// <param name="entity">エンティティ</param>
        /// <param name="dataTable">DataTable オブジェクト</param>
        public void Execute(IDatabase db, Entity entity, DataTable dataTable)
        {
            if (db is FirebirdDatabase ||
               db is OracleDatabase)
            {
                return;
            }

            string procedureName = DbObject.Procedure + entity.TableName;

            ExistsObject existsObject = new ExistsObject();
            // Whether the procedure exists is decided from the rows in dataTable, not by a new
            // query, so the caller's table decides whether the drop is attempted.
            if (!existsObject.Procedure(procedureName, dataTable))
            {
                return;
            }

            StringBuilder sb = new StringBuilder();

            if (db is PostgreSqlDatabase)
            {
                Syntax syntax = new Syntax(db);

                sb.AppendFormat(AppSettings.AppCultureInfo, "DROP FUNCTION {0}", procedureName);
                // PostgreSQL names a function by its argument types, so a single parameter typed
                // as the table's row type is appended. For table X this gives DROP FUNCTION
                // <prefix>X(<param> X).
                sb.AppendFormat(
                    AppSettings.AppCultureInfo,
                    "({0} {1})",
                    syntax.GetParameter(Variable.Rowtype),
                    entity.TableName);
            }
            else
            {
                sb.AppendFormat(AppSettings.AppCultureInfo, "DROP PROCEDURE {0}", procedureName);
            }

            db.CommandText = Convert.ToString(sb, AppSettings.AppCultureInfo);
            db.ExecuteNonQuery();

            // Logging comes after ExecuteNonQuery, so a drop that throws is not logged here.
            logger.Info(db.CommandText);
        }
    }
}
