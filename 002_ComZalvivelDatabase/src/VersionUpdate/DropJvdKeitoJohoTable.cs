/*
 * Drops the JvdKeitoJoho table, and first its stored procedure where the database uses procedures,
 * on whichever database db connects to. It scans the table schema for that name after uppercasing.
 * On the first match, it drops the procedure named DbObject.Procedure plus the table name if the
 * procedure schema lists it, then drops the table, using PostgreSQL-specific SQL for both. The
 * count printed at the end is 0 or 1, since the loop stops after the match.
 */
using System;
using System.Data;
using System.Reflection;
using System.Text;

using log4net;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.CreateDb;
using Com.Zalvivel.Entities;
using Com.Zalvivel.ProcedureBuilders;

namespace Com.Zalvivel.Database.VersionUpdate
{
    /// <summary>
    /// 系統情報(JVD_KJ)テーブルを削除します。
    /// </summary>
    internal sealed class DropJvdKeitoJohoTable
    {
        /// <summary>
        /// ログ
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// 系統情報テーブルを削除するクラス のインスタンスを生成します。
        /// </summary>
        public DropJvdKeitoJohoTable()
        {
        }

        /// <summary>
        /// 系統情報テーブルを削除します。
        /// </summary>
        /// <param name="db">データベース</param>
        public void Execute(IDatabase db)
        {
            try
            {
                db.Open();
                DataTable table = db.GetSchema(ECollectionName.Tables);

                ExistsObject exists = new ExistsObject();

                int count = 0;
                foreach (DataRow row in table.Rows)
                {
                    string tableName = Convert.ToString(row[DbSchemaTable.TableName], AppSettings.AppCultureInfo);
                    // Names are uppercased before the exact comparison with the constant and are
                    // used in uppercase in the DROP statements.
                    tableName = tableName.ToUpper(AppSettings.AppCultureInfo);
                    if (!Com.Zalvivel.Constants.DbTableName.JvdKeitoJoho.Equals(tableName))
                    {
                        continue;
                    }

                    // Procedure が使えるなら Procedure 削除
                    if(db.UseProcedure)
                    {
                        // The procedure schema is fetched only once the table name has matched and
                        // db reports procedure support.
                        DataTable procSchema = db.GetSchema(ECollectionName.Procedures);
                        string procedureName = Com.Zalvivel.Constants.DbObject.Procedure + tableName;
                        if (exists.Procedure(procedureName, procSchema))
                        {
                            StringBuilder sql = new StringBuilder();
                            // PostgreSQL identifies a function by its name and argument types, so
                            // DROP FUNCTION there names the single parameter whose type is the
                            // table's row type; other databases drop by name alone.
                            if (db is PostgreSqlDatabase)
                            {
                                Syntax syntax = new Syntax(db);
                                EntityFactory factory = new EntityFactory();
                                Entity entity = factory.GetEntity(tableName);

                                sql.AppendFormat(AppSettings.AppCultureInfo, "DROP FUNCTION {0}", procedureName);
                                sql.AppendFormat(
                                    AppSettings.AppCultureInfo,
                                    "({0} {1})",
                                    syntax.GetParameter(Variable.Rowtype),
                                    entity.TableName);
                            }
                            else
                            {
                                sql.AppendFormat(AppSettings.AppCultureInfo, "DROP PROCEDURE {0}", procedureName);
                            }
                            db.CommandText = Convert.ToString(sql, AppSettings.AppCultureInfo);
                            db.ExecuteNonQuery();
                            logger.Info(db.CommandText);
                            System.Console.WriteLine(db.CommandText);
                        }
                    }

                    // テーブル削除
                    if (exists.Table(tableName, table))
                    {
                        // CASCADE also drops PostgreSQL objects that depend on the table, so the
                        // drop does not stop on them.
                        if (db is PostgreSqlDatabase)
                        {
                            db.CommandText = string.Format(AppSettings.AppCultureInfo, "DROP TABLE {0} CASCADE", tableName);
                        }
                        else
                        {
                            db.CommandText = string.Format(AppSettings.AppCultureInfo, "DROP TABLE {0}", tableName);
                        }
                        db.ExecuteNonQuery();
                        logger.Info(db.CommandText);
                        System.Console.WriteLine(db.CommandText);
                    }
                    // Counted once the name has matched, then the loop stops, so the count never
                    // exceeds 1.
                    count++;
                    break;
                }

                string message = string.Format(
                    AppSettings.AppCultureInfo,
                    "{0} 件の テーブル を削除しました。",
                    count);
                logger.Info(message);
                System.Console.WriteLine(message);
            }
            finally
            {
                // Closes the connection even if a DROP fails.
                db.Close();
            }
        }
    }
}
