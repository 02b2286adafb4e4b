/*
 * Assembles a SELECT statement from six clause buffers (select, from, where, group by, having,
 * order by), each created by a factory for the current Database. Callers either fill the buffers
 * through the properties and call GetSql, or pass an entity to GetSql(entity, ...). That overload
 * selects the data kubun and creation date columns, plus HappyoTsukihiJifun when flagged, and adds
 * where conditions. When a column name is given it also orders by creation date descending. GetSql
 * concatenates the clauses in SQL order and supplies a dummy-table FROM where needed. The clause
 * buffers keep their contents between calls until Initialize replaces them.
 */
namespace Com.Zalvivel.Sql
{
    using System;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables;
    using Com.Zalvivel.Entities;
    using Com.Zalvivel.DbTables.Jravan;
    using Com.Zalvivel.Sql.FromBuffers;
    using Com.Zalvivel.Sql.GroupByBuffers;
    using Com.Zalvivel.Sql.HavingBuffers;
    using Com.Zalvivel.Sql.OrderByBuffers;
    using Com.Zalvivel.Sql.SelectBuffers;
    using Com.Zalvivel.Sql.WhereBuffers;

    /// <summary>
    /// SELECT文ビルダです。
    /// </summary>
    public sealed class SelectSqlBuilder : SqlBuilder
    {
        //------------------------------------
        // インスタンスメンバフィールド
        //------------------------------------
        #region インスタンスメンバフィールド

        //--------------------------------------
        // インスタンスメンバフィールド(プライベート)
        //--------------------------------------
        #region インスタンスメンバフィールド(プライベート)

        /// <summary>
        /// select句のバッファです。
        /// </summary>
        private SelectBuffer selectBuff;

        /// <summary>
        /// from句のバッファです。
        /// </summary>
        private FromBuffer fromBuff;

        /// <summary>
        /// where句のバッファです。
        /// </summary>
        private WhereBuffer whereBuff;

        /// <summary>
        /// groupby句のバッファです。
        /// </summary>
        private GroupByBuffer groupByBuff;

        /// <summary>
        /// having句のバッファです。
        /// </summary>
        private HavingBuffer havingBuff;

        /// <summary>
        /// orderby句のバッファです。
        /// </summary>
        private OrderByBuffer orderByBuff;

        #endregion インスタンスメンバフィールド(プライベート)

        #endregion インスタンスメンバフィールド
        //------------------------------------
        // コンストラクタ
        //------------------------------------
        #region コンストラクタ

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースオブジェクト。</param>
        public SelectSqlBuilder(IDatabase db)
            : base(db)
        {
            // Calling Initialize here makes the clause buffers exist before any property or GetSql
            // call; without it they would be null.
            Initialize();
        }

        #endregion コンストラクタ
        //------------------------------------
        //メソッド
        //------------------------------------
        #region メソッド

        #region publicメソッド

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        public override void Initialize()
        {
            // Clears the assembled text as well, so after this call the builder can start a new
            // statement.
            Buffer.Length = 0;

            // New buffers replace the old ones, discarding any clauses added before; each cast
            // assumes the factory returns the matching clause type.
            this.selectBuff = (SelectBuffer)new SelectBufferFactory().GetSqlBuffer(Database);
            this.fromBuff = (FromBuffer)new FromBufferFactory().GetSqlBuffer(Database);
            this.whereBuff = (WhereBuffer)new WhereBufferFactory().GetSqlBuffer(Database);
            this.groupByBuff = (GroupByBuffer)new GroupByBufferFactory().GetSqlBuffer(Database);
            this.havingBuff = (HavingBuffer)new HavingBufferFactory().GetSqlBuffer(Database);
            this.orderByBuff = (OrderByBuffer)new OrderByBufferFactory().GetSqlBuffer(Database);
        }

        /// <summary>
        /// SQLを取得します。
        /// </summary>
        /// <returns>
        /// SQL。
        /// </returns>
        public override string GetSql()
        {
            // Only the output buffer is reset; the clause buffers are read but not cleared, so
            // calling GetSql twice returns the same text.
            Buffer.Length = 0;
            string selectBuffString = this.selectBuff.GetBuffer();
            string fromBuffString = this.fromBuff.GetBuffer();
            Buffer.Append(selectBuffString);

            // fromBuffStringが空の時はダミーのテーブルを用意してそこにfromつなげる
            if (string.IsNullOrEmpty(fromBuffString))
            {
                // SELECT句にFROMが含まれていない場合
                if (selectBuffString.IndexOf(" FROM ") < 0)
                {
                    // Runs only when there is no from clause and the select text lacks " FROM "
                    // (case-sensitive, with the spaces). DB2, Firebird and Oracle each get FROM
                    // with their own dummy table name; any other database gets no FROM at all.
                    if (this.Database is Db2Database)
                    {
                        Buffer.AppendFormat(AppSettings.AppCultureInfo, " FROM {0}", Db2Database.DummyTableName);
                    }
                    else if (this.Database is FirebirdDatabase)
                    {
                        Buffer.AppendFormat(AppSettings.AppCultureInfo, " FROM {0}", FirebirdDatabase.DummyTableName);
                    }
                    else if (this.Database is OracleDatabase)
                    {
                        Buffer.AppendFormat(AppSettings.AppCultureInfo, " FROM {0}", OracleDatabase.DummyTableName);
                    }
                }
            }
            else
            {
                // When a from clause exists it is used as is and no dummy table is added.
                Buffer.Append(fromBuffString);
            }

            // The remaining clauses are appended in SQL order: WHERE, GROUP BY, HAVING, ORDER BY.
            Buffer.Append(this.whereBuff.GetBuffer());
            Buffer.Append(this.groupByBuff.GetBuffer());
            Buffer.Append(this.havingBuff.GetBuffer());
            Buffer.Append(this.orderByBuff.GetBuffer());
            return Convert.ToString(Buffer, AppSettings.AppCultureInfo);
        }
        #endregion publicメソッド


        #region internalメソッド

        /// <summary>
        /// エンティティからSQLを取得します。
        /// </summary>
        /// <param name="entity">エンティティオブジェクト。</param>
        /// <returns>SQL。</returns>
        internal override string GetSql(Entity entity)
        {
            // string.Empty becomes a one-element array holding an empty string. The overload below
            // treats that as no column name, so no ORDER BY is added.
            return GetSql(entity, string.Empty);
        }

        /// <summary>
        /// エンティティからSQLを取得します。
        /// </summary>
        /// <param name="entity">エンティティオブジェクト。</param>
        /// <param name="columnNames">対象フィールド名。</param>
        /// <returns>SQL。</returns>
        internal override string GetSql(Entity entity, params string[] columnNames)
        {
            // SELECT文にテーブル名を追加
            this.fromBuff.Add(entity.TableName);

            // SELECT文にカラムを追加
            foreach (DataColumn column in entity)
            {
                // Only the data kubun and creation date columns, plus HappyoTsukihiJifun when the
                // entity flags it, go into the select list.
                if (IsAppendSelect(column, entity))
                {
                    this.selectBuff.Add(column);
                }

                // Where conditions are decided apart from the select list, so a column can become
                // a condition without being selected.
                if (IsAppendWhere(column, columnNames))
                {
                    this.whereBuff.Equal(column);
                }
            }

            // 対象カラム名が指定されている場合
            if (0 < columnNames.Length && !string.IsNullOrEmpty(columnNames[0]))
            {
                // Both a non-empty array and a non-empty first name are required; only the first
                // element is tested. The sort column comes from JvdUmagotoRaceJohoDbTable whatever
                // the entity is, so its DataSakuseiNengappi name is what appears in ORDER BY.
                var record = new JvdUmagotoRaceJohoDbTable();
                this.orderByBuff.Desc(record.DataSakuseiNengappi);
            }

            // The buffers are not cleared here, so a second call without Initialize adds to what
            // the first one left.
            return GetSql();
        }
        #endregion internalメソッド


        #region privateメソッド

        /// <summary>
        /// カラム名に対し取得対象か判断します。
        /// </summary>
        /// <param name="column">取得対象のカラム名</param>
        /// <returns>取得対象ならtrue</returns>
        private bool IsAppendSelect(DataColumn column, Entity entity)
        {
            // string Equals compares ordinally, so these column name matches are case-sensitive.
            if (DbTable.DATA_KUBUN.Equals(column.ColumnName) || DbTable.DATA_SAKUSEI_NENGAPPI.Equals(column.ColumnName))
            {
                return true;
            }

            // HappyoTsukihiJifun is selected only when both the name matches and the entity's flag
            // is set.
            if (DbTable.HAPPYO_TSUKIHI_JIFUN.Equals(column.ColumnName) && entity.IsAppendHappyoTsukihiJifun)
            {
                return true;
            }

            return false;
        }

        #endregion privateメソッド

        #endregion メソッド

        //------------------------------------
        //プロパティ
        //------------------------------------
        #region プロパティ

        /// <summary>
        /// このビルダに値が設定されているかを取得します。
        /// </summary>
        /// <returns>このビルダに値が設定されているならtrue。</returns>
        public override bool IsEmpty
        {
            get
            {
                // Counts only the six clause buffers, not the assembled output; the builder is
                // empty only when every one has length zero.
                return 0 == this.selectBuff.Length + this.fromBuff.Length + this.whereBuff.Length +
                    this.groupByBuff.Length + this.havingBuff.Length + this.orderByBuff.Length;
            }
        }

        /// <summary>
        ///select句ビルダを取得します。
        /// </summary>
        /// <returns>
        /// select句ビルダ。
        /// </returns>
        public SelectBuffer Select
        {
            // Returns the live buffer, so clauses added through it appear in the next GetSql until
            // Initialize replaces it.
            get { return this.selectBuff; }
        }

        /// <summary>
        /// from句ビルダを取得します。
        /// </summary>
        /// <returns>
        /// from句ビルダ。
        /// </returns>
        public FromBuffer From
        {
            get { return this.fromBuff; }
        }

        /// <summary>
        /// where句ビルダを取得します。
        /// </summary>
        /// <returns>
        /// where句ビルダ。
        /// </returns>
        public WhereBuffer Where
        {
            get { return this.whereBuff; }
        }

        /// <summary>
        /// groupby句ビルダを取得します。
        /// </summary>
        /// <returns>
        /// groupby句ビルダ。
        /// </returns>
        public GroupByBuffer GroupBy
        {
            get { return this.groupByBuff; }
        }

        /// <summary>
        /// having句ビルダを取得します。
        /// </summary>
        /// <returns>
        /// having句ビルダ。
        /// </returns>
        public HavingBuffer Having
        {
            get { return this.havingBuff; }
        }

        /// <summary>
        /// orderby句ビルダを取得します。
        /// </summary>
        /// <returns>
        /// orderby句ビルダ。
        /// </returns>
        public OrderByBuffer OrderBy
        {
            get { return this.orderByBuff; }
        }

        #endregion プロパティ
    }
}
