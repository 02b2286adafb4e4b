/*
 * Defines the schema of three code tables. Each has a CODE column of type Char marked as primary
 * key and a CONTENT column of type VarChar with size 40. The classes differ only in the table name
 * passed to Initialize and in the CODE size, which is 1 for the first two and 2 for the third.
 * Each constructor calls Initialize and then SetDataColumn, so the columns are filled in after
 * Initialize has received the table name and alias. The properties return the same column objects
 * every time.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// データベース内のテーブルスキーマ情報を管理するクラスです。
    /// </summary>
	public sealed class KolTrackCode3DbTable : DbTable
    {
        #region フィールド

		/// <summary>
		/// The readonly fields fix which column objects the table exposes; every setting on them
		/// comes from SetDataColumn.
		/// </summary>
		private readonly DataColumn code = new DataColumn();
		private readonly DataColumn content = new DataColumn();

        #endregion

        #region #ctor

        /// <summary>
        /// KolTrackCode3DbTableクラスの新しいインスタンスを初期化します。
        /// </summary>
        public KolTrackCode3DbTable()
        {
            // SetDataColumn must follow Initialize because it copies EditedAlias into both
            // columns.
            Initialize(DbTableName.KolTrackCode3);
            SetDataColumn();
        }

        /// <summary>
        /// KolTrackCode3DbTableクラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">テーブルの別名。</param>
        public KolTrackCode3DbTable(string alias) : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize.
            Initialize(DbTableName.KolTrackCode3, alias);
            SetDataColumn();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// データ項目のスキーマ情報を設定します。
        /// </summary>
        private void SetDataColumn()
        {
			// Name holds a display label, kept apart from the database column name in ColumnName.
			this.code.Name = "値";
			this.code.ColumnName = "CODE";
			this.code.DataType = EDataType.Char;
			this.code.Size = 1;
			this.code.PrimaryKey = true;
			this.code.Alias = this.EditedAlias;
			this.content.Name = "内容";
			this.content.ColumnName = "CONTENT";
			this.content.DataType = EDataType.VarChar;
			this.content.Size = 40;
			this.content.Alias = this.EditedAlias;
        }

        #endregion

		#region プロパティ

		/// <summary>
		/// Returns the same DataColumn instance on every call, so settings changed through it stay
		/// on the table.
		/// </summary>
		public DataColumn Code
		{
			get { return this.code; }
		}
		public DataColumn Content
		{
			get { return this.content; }
		}

		#endregion
    }

    /// <summary>
    /// データベース内のテーブルスキーマ情報を管理するクラスです。
    /// </summary>
	public sealed class KolMochikomiKubunDbTable : DbTable
    {
        #region フィールド

		/// <summary>
		/// Same two-column layout as the class above, under this table's own name.
		/// </summary>
		private readonly DataColumn code = new DataColumn();
		private readonly DataColumn content = new DataColumn();

        #endregion

        #region #ctor

        /// <summary>
        /// KolMochikomiKubunDbTableクラスの新しいインスタンスを初期化します。
        /// </summary>
        public KolMochikomiKubunDbTable()
        {
            Initialize(DbTableName.KolMochikomiKubun);
            SetDataColumn();
        }

        /// <summary>
        /// KolMochikomiKubunDbTableクラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">テーブルの別名。</param>
        public KolMochikomiKubunDbTable(string alias) : base(alias)
        {
            // Same order as the other constructors: Initialize first, then SetDataColumn reads
            // EditedAlias.
            Initialize(DbTableName.KolMochikomiKubun, alias);
            SetDataColumn();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// データ項目のスキーマ情報を設定します。
        /// </summary>
        private void SetDataColumn()
        {
			this.code.Name = "値";
			this.code.ColumnName = "CODE";
			this.code.DataType = EDataType.Char;
			// A one-character code, the same as in the first table.
			this.code.Size = 1;
			this.code.PrimaryKey = true;
			this.code.Alias = this.EditedAlias;
			this.content.Name = "内容";
			this.content.ColumnName = "CONTENT";
			this.content.DataType = EDataType.VarChar;
			this.content.Size = 40;
			this.content.Alias = this.EditedAlias;
        }

        #endregion

		#region プロパティ

		public DataColumn Code
		{
			get { return this.code; }
		}
		public DataColumn Content
		{
			get { return this.content; }
		}

		#endregion
    }

    /// <summary>
    /// データベース内のテーブルスキーマ情報を管理するクラスです。
    /// </summary>
	public sealed class KolIjoKubunCode1DbTable : DbTable
    {
        #region フィールド

		/// <summary>
		/// Column objects for the third table; only the CODE size differs from the other two.
		/// </summary>
		private readonly DataColumn code = new DataColumn();
		private readonly DataColumn content = new DataColumn();

        #endregion

        #region #ctor

        /// <summary>
        /// KolIjoKubunCode1DbTableクラスの新しいインスタンスを初期化します。
        /// </summary>
        public KolIjoKubunCode1DbTable()
        {
            Initialize(DbTableName.KolIjoKubunCode1);
            SetDataColumn();
        }

        /// <summary>
        /// KolIjoKubunCode1DbTableクラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">テーブルの別名。</param>
        public KolIjoKubunCode1DbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.KolIjoKubunCode1, alias);
            SetDataColumn();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// データ項目のスキーマ情報を設定します。
        /// </summary>
        private void SetDataColumn()
        {
			this.code.Name = "値";
			this.code.ColumnName = "CODE";
			this.code.DataType = EDataType.Char;
			// Two characters here, unlike the one-character codes of the other two tables.
			this.code.Size = 2;
			this.code.PrimaryKey = true;
			this.code.Alias = this.EditedAlias;
			this.content.Name = "内容";
			this.content.ColumnName = "CONTENT";
			this.content.DataType = EDataType.VarChar;
			// CONTENT keeps the same VarChar size of 40 as in the other tables.
			this.content.Size = 40;
			this.content.Alias = this.EditedAlias;
        }

        #endregion

		#region プロパティ

		public DataColumn Code
		{
			get { return this.code; }
		}
		public DataColumn Content
		{
			get { return this.content; }
		}

		#endregion
    }
}
