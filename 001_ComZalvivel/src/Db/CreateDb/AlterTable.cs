/*
 * Brings an existing table up to date with an entity by adding each entity column that the table's
 * schema does not list. The SQL for each new column is run statement by statement, and each
 * statement is logged.
 */
using System.Reflection;
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Sql;
using log4net;

namespace Com.Zalvivel.Db.CreateDb
{
    sealed class AlterTable
    {

        readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public AlterTable()
        {
        }

        public void Execute(IDatabase db, Entity entity)
        {
            // The schema is read once, before the loop, so every column check is made against the
            // table as it was at the start.
            System.Data.DataTable schemaTable = db.GetSchema(entity.TableName);
            ExistsObject eo = new ExistsObject();
            AlterTableSqlBuilder sql;
            string[] arraySql;
            foreach (DataColumn column in entity)
            {
                if (eo.Column(column.ColumnName, schemaTable)) { continue; }
                sql = new AlterTableSqlBuilder(db);
                // The builder's text may hold several statements joined by semicolons, and each
                // piece is run as its own command.
                arraySql = sql.GetSql(entity.TableName, column).Split(';');
                foreach (string s in arraySql)
                {
                    db.CommandText = s;
                    db.ExecuteNonQuery();
                    logger.Info(db.CommandText);
                }
            }
        }

    }
}
