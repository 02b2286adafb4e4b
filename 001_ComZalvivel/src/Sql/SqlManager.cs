/*
 * Produces the SQL text for one table, taking the table name from a DataParameter, in one of two
 * ways chosen by the database's UseProcedure setting. With procedures on, it returns only a
 * command looked up by table name in the procedure command settings created in the constructor.
 * Otherwise it builds an entity for the table and has four builders generate SELECT, INSERT,
 * UPDATE and DELETE text for it. The db and dao given to the constructor are shared by every call.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Forms;
using Com.Zalvivel.Sql.ProcedureCommands;

namespace Com.Zalvivel.Sql
{
    /// <summary>
    /// SQL文管理クラス
    /// </summary>
    internal sealed class SqlManager
    {
        /// <summary>
        /// データベース
        /// </summary>
        private IDatabase db;

        /// <summary>
        /// データアクセスオブジェクト
        /// </summary>
        private DataAccessObject dao;

        /// <summary>
        /// SQL文
        /// </summary>
        private ProcedureCommandConfigs configs;

        /// <summary>
        /// データベースを指定してSQLマネージャを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dao">データアクセスオブジェクト</param>
        public SqlManager(IDatabase db, DataAccessObject dao)
        {
            this.db = db;
            this.dao = dao;
            // 「プロシージャ呼出SQLコマンド」の設定
            configs = new ProcedureCommandConfigs(DbSettings.ConfigsPath);
        }

        /// <summary>
        /// SQL文のコレクションを取得します。
        /// </summary>
        /// <param name="data">データパラメータ</param>
        /// <returns>
        /// SQL文のコレクション
        /// </returns>
        public SqlCollection GetSqlCollection(DataParameter data)
        {
            // ストアドプロシージャを利用する
            if (this.db.UseProcedure)
            {
                SqlCollection command = new SqlCollection();
                // Only Command is filled in this branch; the other statement properties keep their
                // defaults, and the table name is the only lookup key.
                command.Command = this.configs.GetValue(data.TableName);

                return command;
            }
            // ストアドプロシージャを利用しない。
            else
            {
                EntityFactory entityFactory = new EntityFactory();
                // A new entity is built on every call from the table name and the dao; nothing is
                // cached between calls.
                Entity entity = entityFactory.GetEntity(data.TableName, this.dao);

                SqlCollection sqls = new SqlCollection();
                sqls.Select = new SelectSqlBuilder(this.db).GetSql(entity);
                sqls.Insert = new InsertSqlBuilder(this.db).GetSql(entity);
                sqls.Update = new UpdateSqlBuilder(this.db).GetSql(entity);
                sqls.Delete = new DeleteSqlBuilder(this.db).GetSql(entity);

                // Only the per-horse race data parameter gets the extra expand statements, built
                // with the Umaban column passed to the builders. For every other table,
                // SelectExpand and DeleteExpand stay unset.
                if (data is JvdUmagotoRaceJohoDataParameter)
                {
                    JvdUmagotoRaceJohoDbTable columns =
                        new JvdUmagotoRaceJohoDbTable();
                    sqls.SelectExpand = new SelectSqlBuilder(this.db).GetSql(
                        entity, new string[] { columns.Umaban.ColumnName }
                    );
                    sqls.DeleteExpand = new DeleteSqlBuilder(this.db).GetSql(
                        entity, new string[] { columns.Umaban.ColumnName }
                    );
                }

                return sqls;
            }
        }
    }
}
