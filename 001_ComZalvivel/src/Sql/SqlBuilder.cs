using System;
using System.Text;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;

namespace Com.Zalvivel.Sql
{
    /// <summary>
    /// SQL作成クラスのスーパークラスです
    /// </summary>
    public abstract class SqlBuilder
    {
        /// <summary>
        /// SQL文字列を一旦格納するバッファ領域です
        /// </summary>
        private readonly StringBuilder buffer = new StringBuilder();

        /// <summary>
        /// データベースオブジェクトを格納します
        /// </summary>
        private IDatabase db;

        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        protected SqlBuilder(IDatabase db)
        {
            // The database is fixed at construction and every subclass reads it through Database,
            // so null is rejected here.
            if (db == null) { throw new ArgumentNullException("db"); }

            this.db = db;
        }

        /// <summary>
        /// プライマリキーかつ、指定されたカラム名以外かどうかを判定します
        /// </summary>
        /// <param name="column">データベースのカラムオブジェクト</param>
        /// <param name="columnNames">カラム名</param>
        /// <returns>プライマリキーかつ、指定されたカラム名以外ならtrue</returns>
        protected bool IsAppendWhere(DataColumn column, params string[] columnNames)
        {
            // Only primary-key columns can go into a WHERE clause; any other column returns false
            // at once.
            if (!column.PrimaryKey) { return false; }

            // With an empty columnNames list every primary-key column qualifies.
            foreach (string columnName in columnNames)
            {
                // The comparison is ordinal and case-sensitive, so a name that differs only in
                // case is not excluded.
                if (columnName.Equals(column.ColumnName)) { return false; }
            }

            return true;
        }

        /// <summary>
        /// データベースオブジェクトを取得します
        /// </summary>
        protected IDatabase Database
        {
            get { return this.db; }
        }

        /// <summary>
        /// SQL文字列を一旦格納するバッファ領域を取得します
        /// </summary>
        protected StringBuilder Buffer
        {
            get { return this.buffer; }
        }

        /// <summary>
        /// SQL作成クラスを初期化します
        /// </summary>
        public abstract void Initialize();

        /// <summary>
        /// SQL文字列を取得します
        /// </summary>
        public abstract string GetSql();

        /// <summary>
        /// エンティティからSQLを生成します
        /// </summary>
        /// <param name="entity">エンティティ</param>
        internal abstract string GetSql(Entity entity);

        /// <summary>
        /// エンティティからSQLを生成します
        /// </summary>
        /// <param name="entity">エンティティ</param>
        /// <param name="columnNames">カラム名</param>
        internal abstract string GetSql(Entity entity, params string[] columnNames);

        /// <summary>
        /// SQL文字列が空ならtrueを取得します
        /// </summary>
        public abstract bool IsEmpty { get; }
    }
}
