/*
 * Builds UPDATE statements from two buffers, a SET list and a WHERE clause, which the factories
 * create to match the database type. Callers either fill Update and Where themselves and call
 * GetSql(), or internal code passes an entity so that GetSql(entity, columnNames) fills both from
 * its columns. GetSql rebuilds Buffer from scratch on every call but leaves the two sub-buffers as
 * they are, so items added later are appended to the earlier ones. Initialize replaces both
 * sub-buffers with new instances.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Sql.UpdateBuffers;
using Com.Zalvivel.Sql.WhereBuffers;

namespace Com.Zalvivel.Sql
{
    /// <summary>
    /// Update文組立クラスです。
    /// </summary>
    public sealed class UpdateSqlBuilder : SqlBuilder
    {
        #region フィールド

        /// <summary>
        /// テーブル名。
        /// </summary>
        private string tableName = string.Empty;

        /// <summary>
        /// Update文組立用のバッファ。
        /// </summary>
        private UpdateBuffer updateBuff;

        /// <summary>
        /// Where文組立用のバッファ。
        /// </summary>
        private WhereBuffer whereBuff;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// テーブル名とデータベースを指定して、Update文組立クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース。</param>
        /// <param name="tableName">テーブル名。</param>
        public UpdateSqlBuilder(IDatabase db, string tableName) : base(db)
        {
            // Null and blank are checked separately: null throws ArgumentNullException, and blank
            // throws ArgumentException.
            if (null == tableName)
            {
                throw new ArgumentNullException("tableName");
            }

            if (StringUtil.IsNullOrBlank(tableName))
            {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("tableName"));
            }
            else
            {
                this.tableName = tableName;
            }

            // Each constructor calls Initialize so that Update and Where are never null.
            Initialize();
        }

        /// <summary>
        /// 内部で使用するデータベースを指定して、Update文組立クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">内部で使用するデータベース。</param>
        internal UpdateSqlBuilder(IDatabase db) : base(db)
        {
            // This constructor leaves tableName empty until GetSql(entity, ...) sets it from the
            // entity.
            Initialize();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// インスタンスの状態を初期状態に戻します。
        /// </summary>
        public override void Initialize()
        {
            Buffer.Length = 0;
            UpdateBufferFactory bufferFactory = new UpdateBufferFactory();

            // The factories return a general buffer type, so the cast throws if the factory
            // returns something other than the expected buffer.
            this.updateBuff = (UpdateBuffer) bufferFactory.GetSqlBuffer(Database);
            this.whereBuff = (WhereBuffer) new WhereBufferFactory().GetSqlBuffer(Database);
        }

        /// <summary>
        /// 組立んだUpdate文を取得します。
        /// </summary>
        /// <returns>組立んだUpdate文。</returns>
        public override string GetSql()
        {
            // The SQL is rebuilt from the table name and both buffers on each call, giving "UPDATE
            // T SET " followed by the set list and then the WHERE text.
            Buffer.Length = 0;
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "UPDATE {0} SET ", tableName);
            Buffer.Append(updateBuff.GetBuffer());
            Buffer.Append(whereBuff.GetBuffer());

            return Convert.ToString(Buffer, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// 指定したEntityから組立んだUpdate文を取得します。
        /// </summary>
        /// <param name="entity">Entity。</param>
        /// <returns>組立んだUpdate文。</returns>
        internal override string GetSql(Entity entity)
        {
            // A single empty string is passed as the key column name list.
            return GetSql(entity, string.Empty);
        }

        /// <summary>
        /// 指定したEntityから組立んだUpdate文を取得します。
        /// </summary>
        /// <param name="entity">Entity。</param>
        /// <param name="columnNames">抽出条件の項目名。</param>
        /// <returns>組立んだUpdate文。</returns>
        internal override string GetSql(Entity entity, params string[] columnNames)
        {
            // The entity's table name replaces any name given to the constructor.
            this.tableName = entity.TableName;

            foreach (DataColumn column in entity)
            {
                // The insert timestamp column is never written by an UPDATE.
                if (DbTable.INSERT_TIMESTAMP.Equals(column.ColumnName))
                {
                    continue;
                }

                if (DbTable.UPDATE_TIMESTAMP.Equals(column.ColumnName))
                {
                    // The update timestamp column is always set to the current timestamp rather
                    // than to a parameter.
                    updateBuff.CurrentTimestamp(column);
                }
                else
                {
                    // Key columns are left out of the SET list and become WHERE conditions below.
                    // For example, columns A, B and the update timestamp with key A give SET B and
                    // the timestamp, WHERE A equals its value.
                    if (!IsAppendWhere(column, columnNames))
                    {
                        updateBuff.Add(column);
                    }
                }

                if (IsAppendWhere(column, columnNames))
                {
                    whereBuff.Equal(column);
                }
            }

            return GetSql();
        }

        /// <summary>
        /// バッファが空かどうかを示す値を取得します。
        /// </summary>
        public override bool IsEmpty
        {
            // Reports empty only when both the SET buffer and the WHERE buffer are empty.
            get { return (updateBuff.Length + whereBuff.Length == 0); }
        }

        /// <summary>
        /// Update文組立用のバッファを取得します。
        /// </summary>
        public UpdateBuffer Update
        {
            get { return updateBuff; }
        }

        /// <summary>
        /// Where文組立用のバッファを取得します。
        /// </summary>
        public WhereBuffer Where
        {
            get { return whereBuff; }
        }

        #endregion
    }
}
