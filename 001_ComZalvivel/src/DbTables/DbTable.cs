/*
 * Describes a database table as a name, an optional alias and a set of column descriptors, five of
 * which every table shares: insert and update timestamps, a record type id, a data category and a
 * data creation date. A subclass constructor calls one of the Initialize overloads, which stores
 * the name and alias and then fills the shared columns so that each carries the alias prefix. The
 * alias-taking base constructor validates the alias before that call can run. GetTableType later
 * strips the alias off the stored name and looks the result up in a DbTableType instance.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables
{
    /// <summary>
    /// テーブルの抽象クラスです。
    /// </summary>
    public abstract class DbTable
    {
        #region --- コンストラクタ ---
        /// <summary>
        /// Name and alias stay empty until a subclass calls Initialize.
        /// </summary>
        protected DbTable() { }
        /// <summary>
        /// Runs Validate before the derived constructor body, so a bad alias throws before any
        /// Initialize call can store it.
        /// </summary>
        protected DbTable(string alias) { Validate(alias); }
        #endregion

        #region --- 独自データ列名 ---
        /// <summary>
        /// Column names shared by all tables; SetDataColumn copies them into the ColumnName of the
        /// matching shared descriptors.
        /// </summary>
        public static string INSERT_TIMESTAMP { get { return "INSERT_TIMESTAMP"; } }
        public static string UPDATE_TIMESTAMP { get { return "UPDATE_TIMESTAMP"; } }
        public static string RECORD_SHUBETSU_ID { get { return "RECORD_SHUBETSU_ID"; } }
        public static string DATA_KUBUN { get { return "DATA_KUBUN"; } }
        public static string DATA_SAKUSEI_NENGAPPI { get { return "DATA_SAKUSEI_NENGAPPI"; } }
        #endregion

        #region --- フィールド ---
        private string alias = string.Empty;
        private string tableName = string.Empty;
        /// <summary>
        /// Lookup used by GetTableType to map the table name, without its alias, to an ETableType.
        /// </summary>
        private DbTableType tableTypes = new DbTableType();
        /// <summary>
        /// Holds the alias followed by a dot, or is empty when there is no alias; each column
        /// descriptor copies it into its Alias.
        /// </summary>
        private string editedAlias = string.Empty;
        private readonly DataColumn insertTimestamp = new DataColumn();
        private readonly DataColumn updateTimestamp = new DataColumn();
        private readonly DataColumn recordShubetsuId = new DataColumn();
        private readonly DataColumn dataKubun = new DataColumn();
        private readonly DataColumn dataSakuseiNengappi = new DataColumn();
        #endregion

        #region --- メソッド ---
        /// <summary>
        /// テーブルの種別を返します。
        /// </summary>
        public ETableType GetTableType()
        {
            // With an alias, tableName has the form "name alias", so the alias text is removed
            // with Replace and the leftover trailing space is trimmed before the lookup; without
            // an alias the stored name is used as is.
            string realTableName = tableName;
            if (!string.IsNullOrEmpty(alias))
            {
                realTableName = realTableName.Replace(alias, string.Empty);
                realTableName = realTableName.TrimEnd();
            }
            return tableTypes.GetTableType(realTableName);
        }
        /// <summary>
        /// 初期化します。
        /// </summary>
        protected void Initialize(string tableName)
        {
            this.tableName = tableName;
            // Clearing both alias fields drops any earlier alias before SetDataColumn copies
            // editedAlias into the columns.
            this.alias = string.Empty;
            this.editedAlias = string.Empty;
            SetDataColumn();
        }
        /// <summary>
        /// 初期化します。
        /// </summary>
        protected void Initialize(string tableName, string alias)
        {
            this.alias = alias;
            // For example, tableName X and alias t1 give TableName "X t1" and EditedAlias "t1.";
            // both strings are formatted with AppSettings.AppCultureInfo.
            this.tableName = string.Format(AppSettings.AppCultureInfo, "{0} {1}", tableName, alias);
            this.editedAlias = string.Format(AppSettings.AppCultureInfo, "{0}.", alias);
            // Must come after editedAlias is set, because each shared column copies that value
            // into its Alias.
            SetDataColumn();
        }
        /// <summary>
        /// データ列の情報を用意します。
        /// </summary>
        private void SetDataColumn()
        {
            // Only the two Char columns get a Size (2 and 1); the three Timestamp columns are
            // given no Size here.
            this.insertTimestamp.Name = "登録日時";
            this.insertTimestamp.ColumnName = INSERT_TIMESTAMP;
            this.insertTimestamp.DataType = EDataType.Timestamp;
            this.insertTimestamp.Alias = this.editedAlias;
            this.updateTimestamp.Name = "更新日時";
            this.updateTimestamp.ColumnName = UPDATE_TIMESTAMP;
            this.updateTimestamp.DataType = EDataType.Timestamp;
            this.updateTimestamp.Alias = this.editedAlias;
            this.recordShubetsuId.Name = "レコード種別ID";
            this.recordShubetsuId.ColumnName = RECORD_SHUBETSU_ID;
            this.recordShubetsuId.DataType = EDataType.Char;
            this.recordShubetsuId.Size = 2;
            this.recordShubetsuId.Alias = this.editedAlias;
            this.dataKubun.Name = "データ区分";
            this.dataKubun.ColumnName = DATA_KUBUN;
            this.dataKubun.DataType = EDataType.Char;
            this.dataKubun.Size = 1;
            this.dataKubun.Alias = this.editedAlias;
            this.dataSakuseiNengappi.Name = "データ作成年月日";
            this.dataSakuseiNengappi.ColumnName = DATA_SAKUSEI_NENGAPPI;
            this.dataSakuseiNengappi.DataType = EDataType.Timestamp;
            this.dataSakuseiNengappi.Alias = this.editedAlias;
        }
        /// <summary>
        /// Throws ArgumentNullException for null, and ArgumentException for a blank alias, one
        /// failing StringUtil.IsNarrow or IsAlphanumeric, or one whose first character is numeric.
        /// </summary>
        private void Validate(string alias)
        {
            if (alias == null)
                throw new ArgumentNullException("alias");

            if (StringUtil.IsNullOrBlank(alias))
                throw new ArgumentException(AppUtil.GetArgumentExMsg("alias"));

            if (!StringUtil.IsNarrow(alias) || !StringUtil.IsAlphanumeric(alias))
                throw new ArgumentException(AppUtil.GetArgumentExMsg("alias"));

            // Only the first character is checked here, since the whole string has already passed
            // the alphanumeric test.
            if (StringUtil.IsNumeric(alias.Substring(0, 1)))
                throw new ArgumentException(AppUtil.GetArgumentExMsg("alias"));
        }
        #endregion

        #region --- プロパティ ---
        /// <summary>
        /// 別名を返します。
        /// </summary>
        public string Alias
        {
            get { return this.alias; }
        }
        /// <summary>
        /// テーブル名を返します。
        /// </summary>
        public string TableName
        {
            get { return this.tableName; }
        }
        /// <summary>
        /// 登録日時を返します。
        /// </summary>
        public DataColumn InsertTimestamp
        {
            get { return this.insertTimestamp; }
        }
        /// <summary>
        /// 更新日時を返します。
        /// </summary>
        public DataColumn UpdateTimestamp
        {
            get { return this.updateTimestamp; }
        }
        /// <summary>
        /// レコード種別IDを返します。
        /// </summary>
        public DataColumn RecordShubetsuId
        {
            get { return this.recordShubetsuId; }
        }
        /// <summary>
        /// データ区分を返します。
        /// </summary>
        public DataColumn DataKubun
        {
            get { return this.dataKubun; }
        }
        /// <summary>
        /// データ作成年月日を返します。
        /// </summary>
        public DataColumn DataSakuseiNengappi
        {
            get { return this.dataSakuseiNengappi; }
        }
        /// <summary>
        /// 別名付与した名称を返します。
        /// </summary>
        protected string EditedAlias
        {
            // The alias plus a trailing dot, read by subclasses when they set the Alias of their
            // own columns.
            get { return this.editedAlias; }
        }
        #endregion

        #region --- 以下、DB独自 ---
        #region --- 独自データ列名 ---
        /// <summary>
        /// Internal, so only code in this assembly sees this extra column name; no descriptor in
        /// this class uses it.
        /// </summary>
        internal static string HAPPYO_TSUKIHI_JIFUN { get { return "HAPPYO_TSUKIHI_JIFUN"; } }
        #endregion
        #endregion
    }
}
