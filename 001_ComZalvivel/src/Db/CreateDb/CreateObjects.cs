/*
 * Creates or updates the database objects for a set of table names over one schema connection.
 * Execute opens the connection, sets the character set and adds DB2 table spaces only when the
 * database is a Db2Database. It then handles tables, indexes, CreateLanguage and stored procedures
 * in that order, and closes the connection in a finally block even when a step throws. For each
 * name, EntityFactory supplies the entity whose columns drive both table and procedure creation.
 */
using System.Data;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db.DbTableSpaces;
using Com.Zalvivel.Entities;

namespace Com.Zalvivel.Db.CreateDb
{
    /// <summary>
    /// データベース定義を行うユーティリティクラスです。
    /// </summary>
    internal sealed class CreateObjects
    {
        #region #ctor

        /// <summary>
        /// CreateObjectsクラスの新しいインスタンスを初期化します。
        /// </summary>
        public CreateObjects() { }

        #endregion

        public void Execute(IDatabase db, DbTableName tableNames)
        {
            try
            {
                // Set ahead of Open, so the flag is already in place when the connection opens.
                db.SchemaConnection = true;
                db.Open();

                new CharacterSet().SetValue(db);

                if (db is Db2Database) new Db2TableSpace().Execute(db);

                CreateTables(db, tableNames);
                new CreateDbIndex().Execute(db, tableNames);
                new CreateLanguage().Execute(db);
                CreateProcedures(db, tableNames);
            }
            finally
            {
                db.Close();
            }
        }

        #region メソッド

        /// <summary>
        /// データベースにテーブルを作成します。
        /// </summary>
        /// <param name="db">データベースオブジェクト。</param>
        /// <param name="tableNames">テーブル名のコレクション。</param>
        private void CreateTables(IDatabase db, DbTableName tableNames)
        {
            // Read once before the loop and reused for every table's existence check.
            DataTable tables = db.GetSchema(ECollectionName.Tables);

            ExistsObject isExists = new ExistsObject();

            EntityFactory entityFactory = new EntityFactory();

            foreach(string tableName in tableNames)
            {
                Entity entity = entityFactory.GetEntity(tableName);

                // Existing tables are altered instead of recreated; CodeTableEditor then runs for
                // the table on both paths.
                if (isExists.Table(tableName, tables))
                {
                    new AlterTable().Execute(db, entity);
                }
                else
                {
                    new CreateTable().Execute(db, entity);
                }
                new CodeTableEditor().Execute(db, tableName);
            }
        }
        /// <summary>
        /// テーブルに定義されているストアードプロシージャを作成します。
        /// </summary>
        /// <param name="db">データベースオブジェクト。</param>
        /// <param name="tableNames">テーブル名のコレクション。</param>
        private void CreateProcedures(IDatabase db, DbTableName tableNames)
        {
            EntityFactory entityFactory = new EntityFactory();

            // The procedure list is fetched once and handed to every CreateProcedure call.
            DataTable procedures = db.GetSchema(ECollectionName.Procedures);

            foreach(string tableName in tableNames)
            {
                Entity entity = entityFactory.GetEntity(tableName);
                new CreateProcedure().Execute(db, entity, procedures);
            }
        }

        #endregion
    }
}
