/*
 * Collects columns in an InsertBuffer that InsertBufferFactory picks for the database, and GetSql
 * puts "INSERT INTO table" in front of that buffer's text. GetSql(entity) first fills the buffer
 * from the entity: both timestamp columns go to CurrentTimestamp and every other column goes to
 * Add. For Oracle it then adds an APPEND hint.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Sql.InsertBuffers;

namespace Com.Zalvivel.Sql
{
    /// <summary>
    /// Insert文用のSQLを作成するクラスです
    /// </summary>
    public sealed class InsertSqlBuilder : SqlBuilder
    {
        /// <summary>
        /// insert文字列オブジェクトです
        /// </summary>
        private InsertBuffer insertBuff;

        /// <summary>
        /// 挿入テーブル名
        /// </summary>
        private string tableName = string.Empty;

        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        /// <param name="tableName">挿入テーブル名</param>
        public InsertSqlBuilder(IDatabase db, string tableName)
            : base(db)
        {
            // The null check comes first, so a null name gets ArgumentNullException and any other
            // blank name gets ArgumentException.
            if (tableName == null) { throw new ArgumentNullException("tableName"); }
            if (StringUtil.IsNullOrBlank(tableName))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("tableName"));
            }

            this.tableName = tableName;
            this.Initialize();
        }


        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        internal InsertSqlBuilder(IDatabase db) : base(db)
        {
            // tableName stays empty here; GetSql(entity) sets it from the entity before building
            // the statement.
            Initialize();
        }

        /// <summary>
        /// InsertSqlBuilderクラスを初期化します
        /// </summary>
        public override void Initialize()
        {
            // Clears the text buffer and replaces the column buffer with a new one, so any columns
            // added earlier are dropped.
            Buffer.Length = 0;
            this.insertBuff = (InsertBuffer)new InsertBufferFactory().GetSqlBuffer(Database);
        }

        /// <summary>
        /// insert文を取得します
        /// </summary>
        public override string GetSql()
        {
            // Clearing first makes each call start from empty text, so calling GetSql twice
            // returns the same statement rather than two joined copies.
            Buffer.Length = 0;

            Buffer.AppendFormat(AppSettings.AppCultureInfo, "INSERT INTO {0} ", tableName);
            Buffer.Append(insertBuff.GetBuffer());

            return Convert.ToString(Buffer, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// エンティティからInsert文を生成します
        /// </summary>
        /// <param name="entity">エンティティ</param>
        internal override string GetSql(Entity entity)
        {
            return GetSql(entity, string.Empty);
        }

        /// <summary>
        /// エンティティからInsert文を生成します
        /// </summary>
        /// <param name="entity">エンティティ</param>
        /// <param name="columnNames">カラム名</param>
        internal override string GetSql(Entity entity, params string[] columnNames)
        {
            this.tableName = entity.TableName;

            foreach (DataColumn column in entity)
            {
                // INSERT_TIMESTAMP and UPDATE_TIMESTAMP take the CurrentTimestamp path; every
                // other column of the entity goes to Add.
                if (Com.Zalvivel.DbTables.DbTable.INSERT_TIMESTAMP.Equals(column.ColumnName)
                    || Com.Zalvivel.DbTables.DbTable.UPDATE_TIMESTAMP.Equals(column.ColumnName))
                {
                    this.insertBuff.CurrentTimestamp(column);
                    continue;
                }

                this.insertBuff.Add(column);
            }

            var sql = this.GetSql();

            if (this.Database is OracleDatabase)
            {
                sql = sql.Replace("INSERT INTO", "INSERT /*+ APPEND */ INTO");
            }

            return sql;
        }

        /// <summary>
        /// SQL文字列が空ならtrueを取得します
        /// </summary>
        public override bool IsEmpty
        {
            // Tests the column buffer rather than Buffer, so the builder stops reporting empty as
            // soon as a column is added, even before GetSql has run.
            get { return this.insertBuff.Length == 0; }
        }

        /// <summary>
        /// Insert文字列オブジェクトを取得します
        /// </summary>
        public InsertBuffer Insert
        {
            get { return this.insertBuff; }
        }
    }
}
