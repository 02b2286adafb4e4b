/*
 * Builds a DELETE statement from "DELETE FROM", the table name and whatever the WhereBuffer held
 * in whereBuff contains. Conditions reach that buffer in two ways: callers add them through the
 * Where property, or GetSql(entity, ...) adds an Equal condition for each entity column that
 * IsAppendWhere accepts. The conditions stay in place across GetSql calls until Initialize
 * replaces the WhereBuffer.
 */
namespace Com.Zalvivel.Sql {
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Sql.WhereBuffers;

    /// <summary>
    /// DELETE文を生成するクラスです。
    /// </summary>
    public sealed class DeleteSqlBuilder : SqlBuilder {

        /// <summary>
        /// WHERE句を作成するオブジェクトです。
        /// </summary>
        private WhereBuffer whereBuff;

        /// <summary>
        /// テーブル名です。
        /// </summary>
        private string tableName = string.Empty;

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        /// <param name="db">データベースへの接続情報です。</param>
        /// <param name="tableName">テーブル名です。</param>
        public DeleteSqlBuilder(IDatabase db, string tableName) : base(db) {
            if (tableName == null) {
                throw new ArgumentNullException("tableName");
            }

            if (StringUtil.IsNullOrBlank(tableName)) {
                throw new ArgumentException(
                    AppUtil.GetArgumentExMsg("tableName")
                );
            }

            this.tableName = tableName;
            this.Initialize();
        }

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースへの接続情報です。</param>
        internal DeleteSqlBuilder(IDatabase db) : base(db) {
            // This constructor leaves tableName as an empty string; GetSql(entity, ...) sets it
            // from entity.TableName.
            this.Initialize();
        }

        /// <summary>
        /// 内部状態を初期化します。
        /// </summary>
        public override void Initialize() {
            // Initialize swaps in a new WhereBuffer, which drops every earlier condition. A
            // WhereBuffer taken earlier from Where no longer affects the statement after this.
            Buffer.Length = 0;
            whereBuff = (WhereBuffer) new WhereBufferFactory().GetSqlBuffer(
                Database
            );
        }

        /// <summary>
        /// Delete文を取得します。
        /// </summary>
        /// <returns>Delete文です。</returns>
        public override string GetSql() {
            // バッファを初期化します。
            Buffer.Length = 0;

            // Delete文を作成します。
            Buffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "DELETE FROM {0}",
                tableName
            );

            // Where句を作成します。
            Buffer.Append(whereBuff.GetBuffer());

            // Delete文を返します。
            return Convert.ToString(Buffer, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// 指定された<c>Entity</c>オブジェクトを元に、Delete文を生成します。
        /// </summary>
        /// <param name="entity">Delete文を作成する元となる<c>Entity</c>オブジェクトです。</param>
        /// <returns>Delete文です。</returns>
        internal override string GetSql(Entity entity) {
            // Passing string.Empty makes columnNames an array holding one empty string, not an
            // empty array, and that array is what IsAppendWhere receives.
            return this.GetSql(entity, string.Empty);
        }

        /// <summary>
        /// 指定された<c>Entity</c>オブジェクトを元に、Delete文を生成します。
        /// </summary>
        /// <param name="entity">Delete文を作成する元となる<c>Entity</c>オブジェクトです。</param>
        /// <param name="columnNames">Delete文のWhere句に含めるか否かを指定できるカラム名の配列です。
        /// <see cref="IsAppendWhere"/>メソッドを参照してください。</param>
        /// <returns>Delete文です。</returns>
        internal override string GetSql(Entity entity, params string[] columnNames) {
            // テーブル名を取得します。
            this.tableName = entity.TableName;

            // データを取得します。
            foreach (DataColumn column in entity) {

                // whereBuff is not reset here, so anything it already held stays in the WHERE
                // clause alongside this entity's conditions.
                if (/* Where句に含めるかを判定します。 */IsAppendWhere(column, columnNames)) {

                    // 対象レコードの絞り込みを行います。
                    whereBuff.Equal(column);
                }
            }

            // Delete文を作成します。
            return this.GetSql();
        }

        /// <summary>
        /// Where句が空か否かを取得します。
        /// </summary>
        /// <returns>Where句が未設定の場合 true。
        /// それ以外の場合 false。</returns>
        public override bool IsEmpty {
            get {
                // Only the WHERE part is checked, so a builder with a table name but no conditions
                // still counts as empty.
                return this.whereBuff.Length == 0;
            }
        }

        /// <summary>
        /// Where句を作成するオブジェクトを取得します。
        /// </summary>
        public WhereBuffer Where {
            // This returns the same WhereBuffer instance the builder uses, so conditions added
            // through it appear in the next GetSql() until Initialize replaces it.
            get {
                return whereBuff;
            }
        }
    }
}
