/*
 * Defines the column set of the JvdTenkoCode table for the Entity base class. Construction adds
 * the shared common columns and then this table's Code and Content columns, taken from the table
 * object the base exposes through Table. TableJpnName reports the table's display name from
 * DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Jravan {
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables.Jravan;

    /// <summary>
    /// JRA-VAN天候コードのエンティティクラスです。
    /// </summary>
    internal sealed class JvdTenkoCodeEntity : Entity {

        #region コンストラクタ
        /// <summary>
        /// <see cref="JvdTenkoCodeEntity"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public JvdTenkoCodeEntity() : this(null) {}
        /// <summary>
        /// <see cref="JvdTenkoCodeEntity"/>の新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdTenkoCodeEntity(DataAccessObject dao) {
            AddCommonDataColumns();
            AddDataColumns();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// DataColumnコレクションにDataColumnを追加します。
        /// </summary>
        private void AddDataColumns() {
            // Table must be a JvdTenkoCodeDbTable here; any other type makes this cast throw
            // InvalidCastException.
            JvdTenkoCodeDbTable table = (JvdTenkoCodeDbTable) Table;

            // 天候コード
            Add(table.Code);
            // 内容
            Add(table.Content);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName {
            get {
                return DbTableJpnName.JvdTenkoCode;
            }
        }
        #endregion
    }
}
