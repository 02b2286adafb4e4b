/*
 * An abstract base for table entities. Each instance holds a table definition that DbTableFactory
 * returns for it at construction, plus an ordered list of columns that subclasses fill through
 * Add. Enumerating the entity, or reading Count, goes over that list in the order the columns were
 * added. AddCommonDataColumns appends five shared columns taken from the table definition.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.Entities
{
    /// <summary>
    /// Entityクラスです。
    /// </summary>
    public abstract class Entity : IEnumerable<DataColumn>
    {
        #region フィールド変数

        /// <summary>
        /// データテーブル
        /// </summary>
        private DbTable table;

        #endregion

        #region 初期化

        /// <summary>
        /// Entityの新しいインスタンスを作成します。
        /// </summary>
        protected Entity()
        {
            Initialize();
        }

        /// <summary>
        /// 初期化をします。
        /// </summary>
        private void Initialize()
        {
            // This runs inside the base constructor, so the factory receives this before any
            // subclass constructor body has run. Because of that, table is already set by the time
            // those bodies call Add or AddCommonDataColumns.
            table = new DbTableFactory().GetDbTable(this);
        }

        #endregion

        #region パブリックメソッド

        /// <summary>
        /// フィールドを反復する反復子を返します。
        /// </summary>
        /// <returns>フィールドを反復する反復子</returns>
        public IEnumerator<DataColumn> GetEnumerator()
        {
            // Yields columns in the order Add was called; with no Add calls the sequence is empty
            // and Count is 0.
            return columns.GetEnumerator();
        }

        /// <summary>
        /// フィールドを反復する反復子を返します。
        /// </summary>
        /// <returns>フィールドを反復する反復子</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return columns.GetEnumerator();
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 日本語のテーブル名を取得します。
        /// </summary>
        public abstract string TableJpnName { get; }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public string TableName
        {
            get { return table.TableName; }
        }

        /// <summary>
        /// カラムを格納したリスト
        /// </summary>
        private List<DataColumn> columns = new List<DataColumn>();

        /// <summary>
        /// カラムの数を取得します。
        /// </summary>
        public int Count
        {
            get { return columns.Count; }
        }

        /// <summary>
        /// テーブル定義を取得します。
        /// </summary>
        protected DbTable Table
        {
            get { return table; }
        }

        #endregion

        #region 内部メソッド

        /// <summary>
        /// 発表月日時分を1列目に追加しているデータテーブルかどうかを示す値を取得します。
        /// </summary>
        internal virtual bool IsAppendHappyoTsukihiJifun
        {
            get { return false; }
        }

        #endregion

        #region 子クラス用メソッド

        /// <summary>
        /// カラムを追加します。
        /// </summary>
        /// <param name="column">追加するカラム</param>
        protected void Add(DataColumn column)
        {
            // There is no duplicate or null check, so the same column added twice is enumerated
            // and counted twice.
            columns.Add(column);
        }

        /// <summary>
        /// 各ドメインの共通カラムを追加します。
        /// </summary>
        protected void AddCommonDataColumns()
        {
            // These are appended after any columns already added, in this fixed order, so where a
            // subclass constructor calls this decides where the five common columns sit.
            Add(table.InsertTimestamp);
            Add(table.UpdateTimestamp);
            Add(table.RecordShubetsuId);
            Add(table.DataKubun);
            Add(table.DataSakuseiNengappi);
        }

        #endregion
    }
}
