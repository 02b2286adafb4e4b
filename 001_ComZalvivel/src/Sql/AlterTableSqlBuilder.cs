/*
 * Builds an ALTER TABLE statement for one column through the two-argument GetSql. That method gets
 * a fresh AlterTableBuffer from AlterTableBufferFactory for the given table and passes it the
 * column according to its EDataType. The buffer is kept in a field, so IsEmpty and Initialize act
 * on whatever the last such call produced. The parameterless and Entity-based GetSql overrides
 * return an empty string.
 */
namespace Com.Zalvivel.Sql {

using Com.Zalvivel.Sql.AlterTableBuffers;
using Com.Zalvivel.Db;
using System;
using Com.Zalvivel.Entities;

    /// <summary>
    /// ALTER TABLE文を作成するクラスです。
    /// </summary>
    public sealed class AlterTableSqlBuilder : SqlBuilder {

        /// <summary>
        /// ALTER TABLE文を作成するオブジェクトです。
        /// </summary>
        private AlterTableBuffer alterTableBuffer;

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースへの接続情報です。</param>
        public AlterTableSqlBuilder(IDatabase db) : base(db) {
            // No buffer exists at construction, so this call returns at once. Initialize has an
            // effect only after GetSql(tableName, column) has run.
            Initialize();
        }

        /// <summary>
        /// 内部状態を初期化します。
        /// </summary>
        public override void Initialize() {
            if (alterTableBuffer == null) return;
            alterTableBuffer.Initialize();
        }

        /// <summary>
        /// ALTER TABLE文を取得します。
        /// </summary>
        /// <returns>ALTER TABLE文です。</returns>
        public override string GetSql() {
            return string.Empty;
        }

        /// <summary>
        /// ALTER TABLE文を生成します。
        /// </summary>
        /// <param name="tableName">テーブル名です。</param>
        /// <param name="column">テーブルに追加する<c>DataColumn</c>オブジェクトです。</param>
        /// <returns>ALTER TABLE文です。</returns>
        public string GetSql(string tableName, DataColumn column) {
            // A null name raises ArgumentNullException before the blank check runs, so callers get
            // a different exception type for null than for a blank name.
            if (tableName == null) {
                throw new ArgumentNullException("tableName");
            }

            if (StringUtil.IsNullOrBlank(tableName)) {
                throw new ArgumentException(
                    AppUtil.GetArgumentExMsg("tableName")
                );
            }

            if (column == null) {
                throw new ArgumentNullException("column");
            }

            // ALTER TABLE文を作成するオブジェクトを作成します。
            AlterTableBufferFactory factory = new AlterTableBufferFactory();
            // Each call replaces any earlier buffer with a new one, so statements do not
            // accumulate and the result reflects only this table and column.
            alterTableBuffer = (AlterTableBuffer) factory.GetSqlBuffer(
                Database, tableName
            );

            // At most one branch runs, for Char, VarChar, Numeric, Timestamp or Clob. For any
            // other DataType no branch runs, and the buffer is returned as the factory created it.
            if (/* CHAR型のカラムが指定された場合 */
                EDataType.Char.Equals(column.DataType)
            ) {
                alterTableBuffer.Char(column);

            } else if (/* VARCHAR型のカラムが指定された場合 */
                EDataType.VarChar.Equals(column.DataType)
            ) {
                alterTableBuffer.VarChar(column);

            } else if (/* NUMERIC型のカラムが指定された場合 */
                EDataType.Numeric.Equals(column.DataType)
            ) {
                alterTableBuffer.Numeric(column);

            } else if (/* TIME STAMP型のカラムが指定された場合 */
                EDataType.Timestamp.Equals(column.DataType)
            ) {
                alterTableBuffer.Timestamp(column);

            } else if (/* CLOB型のカラムが指定された場合 */
                EDataType.Clob.Equals(column.DataType)
            ) {
                alterTableBuffer.Clob(column);
            }

            return alterTableBuffer.GetBuffer();
        }

        /// <summary>
        /// SQLが空か否かを取得します。
        /// </summary>
        /// <returns>未設定の場合や、SQLが空の場合 true。
        /// それ以外の場合 false。</returns>
        public override bool IsEmpty {
            get {
                // Until the two-argument GetSql has run there is no buffer, and that counts as
                // empty.
                if (alterTableBuffer == null) {
                    return true;
                }

                return alterTableBuffer.Length == 0;
            }
        }

        /// <summary>
        /// 指定された<c>Entity</c>オブジェクトを元に、ALTER TABLE文を作成します。
        /// </summary>
        /// <param name="entity">ALTER TABLE文を作成する元となる<c>Entity</c>オブジェクトです。</param>
        /// <returns>ALTER TABLE文です。</returns>
        internal override string GetSql(Entity entity) {
            return string.Empty;
        }

        /// <summary>
        /// 指定された<c>Entity</c>オブジェクトを元に、ALTER TABLE文を作成します。
        /// </summary>
        /// <param name="entity">ALTER TABLE文を作成する元となる<c>Entity</c>オブジェクトです。</param>
        /// <param name="columnNames">カラム名の配列です。</param>
        /// <returns>ALTER TABLE文です。</returns>
        internal override string GetSql(
            Entity entity, params string[] columnNames
        ) {
            return string.Empty;
        }
    }
}
