/*
 * Builds a CREATE INDEX statement from an index name, a table name and a list of columns supplied
 * through SetValues. SetValues validates its arguments before storing them. GetSql validates the
 * stored values again, writes the statement into the inherited Buffer, and appends a TABLESPACE
 * clause when the builder's database is an OracleDatabase. If validation fails inside GetSql, the
 * buffer is cleared and an empty string is returned instead of throwing, and IsEmpty reports this
 * through the buffer length. The overloads that take an entity produce no SQL.
 */
using System;
using System.Text;

namespace Com.Zalvivel.Sql
{
    /// <summary>
    /// CreateIndexSql ビルダークラスです。
    /// </summary>
    public sealed class CreateIndexSqlBuilder : SqlBuilder
    {
        /// <summary>
        /// インデックス名を取得します。
        /// </summary>
        private string indexName = string.Empty;

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        private string tableName = string.Empty;

        /// <summary>
        /// カラム名配列を取得します。
        /// </summary>
        private string[] columns = new string[0];

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public CreateIndexSqlBuilder(Com.Zalvivel.Db.IDatabase db) : base(db)
        {
            // The inherited buffer is cleared at construction, so IsEmpty is true until a
            // successful GetSql call.
            this.Initialize();
        }

        /// <summary>
        /// ビルダーを初期化します。
        /// </summary>
        public override void Initialize()
        {
            this.Buffer.Length = 0;
        }

        /// <summary>
        /// クエリーを取得します。
        /// </summary>
        /// <returns>クエリー</returns>
        public override string GetSql()
        {
            // The fields start as empty strings and an empty array, so calling GetSql before
            // SetValues fails this check and returns an empty string.
            try
            {
                this.Validate(this.indexName, this.tableName, this.columns);
            }
            catch (Exception)
            {
                this.Buffer.Length = 0;
                // The buffer has just been cleared, so this returns an empty string and leaves
                // IsEmpty true.
                return Convert.ToString(this.Buffer
                    , AppSettings.AppCultureInfo);
            }

            //--------------
            // カラム文字列
            //--------------
            StringBuilder columnNamesBuffer = new StringBuilder();
            // The columns are joined with ", " in the order they were given. For example, "A" and
            // "B" become "A, B", while a single column produces no separator.
            foreach (string setColumnName in this.columns)
            {
                if (0 < columnNamesBuffer.Length)
                {
                    columnNamesBuffer.Append(", ");
                }
                columnNamesBuffer.Append(setColumnName);
            }
            
            //-------------------
            // CreateIndex クエリー
            //-------------------
            this.Buffer.Length = 0;
            // With index IX1, table T1, and columns A and B, this produces "CREATE INDEX IX1 ON T1
            // (A, B)".
            this.Buffer.AppendFormat(AppSettings.AppCultureInfo
                , "CREATE INDEX {0} ON {1} ({2})"
                , this.indexName, this.tableName, columnNamesBuffer);

            //----------------------
            // テーブルスペース指定
            //----------------------
            if (this.Database is Com.Zalvivel.Db.OracleDatabase)
            {
                // "schema" + "tablespace"
                Com.Zalvivel.Db.OracleDatabase db =
                    (Com.Zalvivel.Db.OracleDatabase)this.Database;
                // The user ID and the tablespace value are joined with no separator. For example,
                // "usr" and "_ts" give "usr_ts", which becomes "USR_TS" after the upper-casing
                // below.
                string userIdAndTbSpace = db.Configs.UserID + db.TbSpace;

                // データベース設定値は大文字なので大文字に変換しておく
                userIdAndTbSpace = userIdAndTbSpace.ToUpper(
                    AppSettings.AppCultureInfo);

                // This clause goes only to OracleDatabase, so every other database gets the bare
                // CREATE INDEX text.
                this.Buffer.AppendFormat(AppSettings.AppCultureInfo
                    , " TABLESPACE {0}", userIdAndTbSpace);
            }

            // The result stays in Buffer after it is returned, so IsEmpty is false until
            // Initialize or a failed GetSql clears it.
            return Convert.ToString(this.Buffer
                , AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// エンティティの値からクエリーを生成するための値を設定します。
        /// </summary>
        /// <param name="indexName">インデックス名</param>
        /// <param name="tableName">テーブル名</param>
        /// <param name="columnNames">カラム名</param>
        public void SetValues
            (string indexName, string tableName, params string[] columnNames)
        {
            // Validation runs before any assignment, so an invalid call throws and leaves the
            // previously stored values unchanged.
            this.Validate(indexName, tableName, columnNames);

            this.indexName = indexName;
            this.tableName = tableName;
            // The caller's array is stored by reference, so changing its elements after this call
            // changes the columns that GetSql writes.
            this.columns = columnNames;
        }
        
        /// <summary>
        /// インデックス値を生成します。
        /// </summary>
        /// <param name="entity">значение</param>
        /// <returns>クエリー</returns>
        internal override string GetSql(Com.Zalvivel.Entities.Entity entity)
        {
            // An entity produces no index SQL here, and the empty result leaves the buffer
            // untouched.
            return string.Empty;
        }

        /// <summary>
        /// エンティティをインデックス値を生成します。
        /// </summary>
        /// <param name="entity">значение</param>
        /// <param name="columnNames">カラム名</param>
        /// <returns>クエリー</returns>
        internal override string GetSql(Com.Zalvivel.Entities.Entity entity
            , params string[] columnNames)
        {
            // The column names passed in are ignored, and the result is always an empty string.
            return string.Empty;
        }

        /// <summary>
        /// 妥当性検証を行います。
        /// </summary>
        /// <param name="indexName">インデックス名</param>
        /// <param name="tableName">テーブル名</param>
        /// <param name="columnNames">カラム名</param>
        /// <exception cref="ArgumentNullException">
        /// 引数がnullの場合にスローされます。
        /// </exception>
        /// <exception cref="ArgumentException">
        /// 引数が空白の場合にスローされます。
        /// </exception>
        private void Validate
            (string indexName, string tableName, params string[] columnNames)
        {
            // A null argument raises ArgumentNullException before the blank check, so null and
            // blank values raise different exception types.
            if (indexName == null)
            {
                throw new ArgumentNullException("indexName");
            }
            if (StringUtil.IsNullOrBlank(new string[] { indexName }))
            {
                throw new ArgumentException(
                    AppUtil.GetArgumentExMsg("indexName"));
            }

            if (tableName == null)
            {
                throw new ArgumentNullException("tableName");
            }
            if (StringUtil.IsNullOrBlank(new string[] { tableName }))
            {
                throw new ArgumentException(
                    AppUtil.GetArgumentExMsg("tableName"));
            }

            if (columnNames == null)
            {
                throw new ArgumentNullException("columnNames");
            }
            // An empty column array is rejected on its own, because a statement with "()" would
            // have no columns.
            if (columnNames.Length == 0)
            {
                throw new ArgumentException(
                    AppUtil.GetArgumentExMsg("columnNames"));
            }
            // The same blank test is also applied to the elements of the array, and any rejection
            // raises ArgumentException with the message built for "columnNames".
            if (StringUtil.IsNullOrBlank(columnNames))
            {
                throw new ArgumentException(
                    AppUtil.GetArgumentExMsg("columnNames"));
            }
        }

        /// <summary>
        /// ビルダーのビルドが実行されているかを判定します。
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                // The builder's output is judged only by the buffer length, so a failed GetSql and
                // a fresh builder both report true.
                return (this.Buffer.Length == 0);
            }
        }
    }
}
