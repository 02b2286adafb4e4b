/*
 * Serves Access .mdb files through two channels: OLE DB schema queries on the shared DbConnection,
 * and ADO recordsets that each open one table's own .mdb file, found as DirectoryPath plus table
 * name plus Extension. OpenRecordset keeps one ADO Connection and one Recordset per table name in
 * two dictionaries and reuses them. CloseRecordset closes them without removing them, so a later
 * OpenRecordset call for the same table opens the same objects again. Initialize must run before
 * any other member, because GetSchema casts the DbConnection it sets and the connection-string
 * methods read the configs it creates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using JetOleDb;
using System.Globalization;
using System.IO;
using System.Text;
using ADODB;

using Com.Zalvivel.Constants;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// Accessデータベースの情報を定義するための基底クラスを表します。
    /// </summary>
    public sealed class AccessDatabase : AbstractDatabase, IDatabase
    {
        /// <summary>
        /// Created in Initialize and replaceable through Configs; supplies Provider,
        /// DatabaseFilePath and DirectoryPath to the connection-string builders and to
        /// OpenRecordset.
        /// </summary>
        private Com.Zalvivel.Db.DbConfigs.AccessConfigs configs;

        /// <summary>
        /// Not readonly because both GetSchema overloads assign it again from the base DbConnection
        /// property before querying.
        /// </summary>
        private OleDbConnection dbConnection = new OleDbConnection();
        private readonly OleDbCommand dbCommand = new OleDbCommand();

        /// <summary>
        /// Keyed by table name, like recordset below; OpenRecordset adds both entries together, so
        /// every key here also exists there.
        /// </summary>
        private readonly Dictionary<string, Connection> connection =
            new Dictionary<string, Connection>();

        private readonly Dictionary<string, Recordset> recordset =
            new Dictionary<string, Recordset>();

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public AccessDatabase()
        {
            Initialize();
        }

        /// <summary>
        /// スキーマ情報を表す <see cref="System.Data.DataTable"/> を返します。
        /// </summary>
        /// <param name="collectionName">スキーマ情報を要求するコレクションを指定する <see cref="ECollectionName"/>。</param>
        /// <returns>スキーマ情報を表す <see cref="System.Data.DataTable"/>。</returns>
        public DataTable GetSchema(ECollectionName collectionName)
        {
            // Procedures short-circuits to null before the connection is touched, consistent with
            // UseProcedure being false.
            if (ECollectionName.Procedures.Equals(collectionName))
            {
                return null;
            }

            this.dbConnection = (OleDbConnection)this.DbConnection;

            DataTable dataTable =
                this.dbConnection.GetSchema(base.GetCollectionName(collectionName));

            // Only the Indexes collection is reshaped; every other collection is returned exactly
            // as the provider gives it.
            if (ECollectionName.Indexes.Equals(collectionName))
            {
                return this.GetIndexes(dataTable);
            }

            return dataTable;
        }

        /// <summary>
        /// DB テーブルのスキーマ情報を表す <see cref="System.Data.DataTable"/> を返します。
        /// </summary>
        /// <param name="tableName">テーブル名。</param>
        /// <returns>スキーマ情報を表す <see cref="System.Data.DataTable"/>。</returns>
        public DataTable GetSchema(string tableName)
        {
            base.GetSchemaValidate(tableName);

            this.dbConnection = (OleDbConnection)this.DbConnection;

            // Only the third restriction is set: the table name, upper-cased with the app culture.
            // The null slots apply no filter.
            string[] restrictions = new string[4] { null, null, tableName.ToUpper(AppSettings.AppCultureInfo), null };

            return this.dbConnection.GetSchema(AbstractDatabase.CollectionNameColumn, restrictions);
        }

        /// <summary>
        /// 接続文字列を返します。
        /// </summary>
        /// <param name="path">Database パス。</param>
        /// <returns>接続文字列。</returns>
        public string GetConnectString(string path)
        {
            StringBuilder buff = new StringBuilder();
            // Takes the data source from the path argument instead of configs.DatabaseFilePath,
            // and adds an engine-type setting that GetConnectionString does not include.
            buff.AppendFormat(AppSettings.AppCultureInfo, "Provider={0}", this.configs.Provider);
            buff.AppendFormat(AppSettings.AppCultureInfo, ";Data Source={0}", path);
            buff.Append(";Jet OLEDB:Engine Type=5");

            return Convert.ToString(buff, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// 接続文字列を返します。
        /// </summary>
        /// <returns>接続文字列。</returns>
        protected override string GetConnectionString()
        {
            // Builds from configs alone, so Provider and DatabaseFilePath must be set before the
            // base class asks for the string.
            OleDbConnectionStringBuilder stringBuilder = new OleDbConnectionStringBuilder();
            stringBuilder.Provider = this.configs.Provider;
            stringBuilder.DataSource = this.configs.DatabaseFilePath;

            return stringBuilder.ToString();
        }

        /// <summary>
        /// 接続を閉じます。
        /// </summary>
        internal void CloseRecordset()
        {
            // Recordsets are closed before their connections. Any state above adStateClosed counts
            // as open. Entries stay in both dictionaries so OpenRecordset can reopen them.
            foreach (KeyValuePair<string, Recordset> pair in this.recordset)
            {
                if (pair.Value != null && (int)ObjectStateEnum.adStateClosed < pair.Value.State)
                {
                    pair.Value.Close();
                }
            }

            foreach (KeyValuePair<string, Connection> pair in this.connection)
            {
                if (pair.Value != null && (int)ObjectStateEnum.adStateClosed < pair.Value.State)
                {
                    pair.Value.Close();
                }
            }
        }

        /// <summary>
        /// テーブルを指定した接続を閉じます。
        /// </summary>
        /// <param name="tableName">テーブル名。</param>
        internal void CloseRecordset(string tableName)
        {
            foreach (KeyValuePair<string, Recordset> pair in this.recordset)
            {
                // Compares keys with case-sensitive string equality, so "abc" does not close an
                // entry stored as "ABC".
                if (pair.Key.Equals(tableName)
                    && pair.Value != null && (int)ObjectStateEnum.adStateClosed < pair.Value.State)
                {
                    pair.Value.Close();

                    break;
                }
            }

            foreach (KeyValuePair<string, Connection> pair in this.connection)
            {
                if (pair.Key.Equals(tableName)
                    && pair.Value != null && (int)ObjectStateEnum.adStateClosed < pair.Value.State)
                {
                    pair.Value.Close();

                    break;
                }
            }
        }

        /// <summary>
        /// テーブルの接続を開きます。
        /// </summary>
        /// <param name="tableName">テーブル名。</param>
        /// <returns>ADOレコードセット。</returns>
        internal object OpenRecordset(string tableName)
        {
            // An empty index name makes the two-argument overload fall back to the table's
            // primary-key index.
            return this.OpenRecordset(tableName, string.Empty);
        }

        /// <summary>
        /// テーブルの指定したインデックスで接続を開きます。
        /// </summary>
        /// <param name="tableName">テーブル名。</param>
        /// <param name="indexName">インデックス名。</param>
        /// <returns>ADOレコードセット。</returns>
        internal object OpenRecordset(string tableName, string indexName)
        {
            // Returns null for a null or empty name instead of throwing; callers receive null, not
            // a recordset.
            if (string.IsNullOrEmpty(tableName))
            {
                return null;
            }

            // Each table lives in its own file. For example, table "T1" with DirectoryPath "C:\d"
            // resolves to "C:\d\T1.mdb".
            string filePath = string.Format(
                AppSettings.AppCultureInfo,
                "{0}\\{1}",
                this.configs.DirectoryPath,
                tableName + Extension);

            // The file is checked before anything is cached, so a missing file leaves both
            // dictionaries unchanged.
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException(AppUtil.MdbFileNotFoundExMsg, tableName + Extension);
            }

            StringBuilder buff = new StringBuilder();
            buff.AppendFormat(AppSettings.AppCultureInfo, "Provider={0}", this.configs.Provider);
            buff.AppendFormat(AppSettings.AppCultureInfo, ";Data Source={0}", filePath);

            string connectionString = Convert.ToString(buff, AppSettings.AppCultureInfo);

            if (this.connection.ContainsKey(tableName))
            {
                // A cached connection is reopened only if it is closed. An open one is reused even
                // if the connection string would now differ.
                if ((int)ObjectStateEnum.adStateClosed == this.connection[tableName].State)
                {
                    this.connection[tableName].Mode = ConnectModeEnum.adModeReadWrite;
                    this.connection[tableName].Open(connectionString, string.Empty, string.Empty, 0);
                }

                // A recordset that is already open is returned as it is, keeping the index it was
                // opened with; indexName only takes effect when the recordset is closed or new.
                if ((int)ObjectStateEnum.adStateClosed == this.recordset[tableName].State)
                {
                    if (string.IsNullOrEmpty(indexName))
                    {
                        // The Index property is set before Open, because the recordset is opened
                        // in table-direct mode on that index.
                        this.recordset[tableName].Index = PrimaryKey.GetName(tableName);
                    }
                    else
                    {
                        this.recordset[tableName].Index = indexName;
                    }

                    this.recordset[tableName].Open(
                        tableName,
                        this.connection[tableName],
                        CursorTypeEnum.adOpenKeyset,
                        LockTypeEnum.adLockOptimistic,
                        this.AdCmdTableDirect);
                }
            }
            else
            {
                Connection connection = new ConnectionClass();
                Recordset recordset = new RecordsetClass();

                connection.Mode = ConnectModeEnum.adModeReadWrite;
                // The connection opens in read-write mode before the recordset, because the
                // recordset is opened against it.
                connection.Open(connectionString, string.Empty, string.Empty, 0);

                if (string.IsNullOrEmpty(indexName))
                {
                    recordset.Index = PrimaryKey.GetName(tableName);
                }
                else
                {
                    recordset.Index = indexName;
                }

                recordset.Open(
                    tableName,
                    connection,
                    CursorTypeEnum.adOpenKeyset,
                    LockTypeEnum.adLockOptimistic,
                    this.AdCmdTableDirect);

                // Entries are added only after both Open calls succeed, so if either Open throws,
                // nothing is cached for that table.
                this.connection.Add(tableName, connection);
                this.recordset.Add(tableName, recordset);
            }

            return this.recordset[tableName];
        }

        /// <summary>
        /// Sets DbConnection, DbCommand and configs before passing this to CreateQueryOf and to the
        /// configs factory. The command timeout then comes from the factory's configs, not from the
        /// Access configs.
        /// </summary>
        private void Initialize()
        {
            // DbConnection プロパティを初期化
            this.DbConnection = this.dbConnection;

            // DbCommand プロパティを初期化
            this.DbCommand = this.dbCommand;

            // Configs プロパティを初期化
            this.configs = new Com.Zalvivel.Db.DbConfigs.AccessConfigs();

            // QueryOf プロパティを初期化
            base.CreateQueryOf(this);

            Com.Zalvivel.Db.DbConfigs.IDatabaseConfigs dbConfigs =
                    new Com.Zalvivel.Db.DbConfigs.DatabaseConfigsFactory().GetDatabaseConfigs(this);

            this.DbCommand.CommandTimeout = dbConfigs.CommandTimeout;
        }

        private DataTable GetIndexes(DataTable dataTable)
        {
            // Builds a new table that keeps only the upper-cased IndexName column, because the
            // provider returns one row per index column.
            DataTable copyDataTable = new DataTable();
            copyDataTable.Locale = CultureInfo.InvariantCulture;
            copyDataTable.Columns.Add(DbSchemaTable.IndexName);

            string name = string.Empty;

            foreach (DataRow row in dataTable.Rows)
            {
                string columnValue =
                    Convert.ToString(row[DbSchemaTable.IndexName], AppSettings.AppCultureInfo);

                columnValue = columnValue.ToUpper(AppSettings.AppCultureInfo);

                // Removes only consecutive duplicates. For example, rows PK, pk, IX1, PK give PK,
                // IX1, PK. An empty name in the first row is also dropped, because name starts out
                // empty.
                if (!name.Equals(columnValue))
                {
                    DataRow newRow = copyDataTable.NewRow();
                    newRow[DbSchemaTable.IndexName] = columnValue;

                    copyDataTable.Rows.Add(newRow);
                }

                name = columnValue;
            }

            return copyDataTable;
        }

        /// <summary>
        /// Access ファイルの拡張子を返します。
        /// </summary>
        public static string Extension
        {
            get
            {
                return ".mdb";
            }
        }

        /// <summary>
        /// [フォルダー配置] を使用する場合は <c>true</c>、使用しない場合は <c>false</c>。
        /// </summary>
        public override bool UsePlaceFolder
        {
            // Always true. The setter ignores the value passed in and stores true in the base
            // property.
            get
            {
                return true;
            }

            set
            {
                base.UsePlaceFolder = true;
            }
        }

        /// <summary>
        /// 束縛変数プレフィックスを返します。
        /// </summary>
        public override string BindChar
        {
            get
            {
                // Empty, because Access parameters are written as positional "?" markers rather
                // than as named bind variables.
                return string.Empty;
            }
        }

        /// <summary>
        /// ストアドプロシジャを実行できる場合は <c>true</c>、できない場合は <c>false</c>。
        /// </summary>
        public override bool UseProcedure
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 現在のDB日時を返します。
        /// </summary>
        public string CurrentTimestamp
        {
            get
            {
                // Returned as a SQL function name to be embedded in generated statements, not as a
                // computed time.
                return "NOW";
            }
        }

        /// <summary>
        /// AccessDatabase 構成情報を <see cref="Com.Zalvivel.Db.DbConfigs.AccessConfigs"/> で取得または設定します。
        /// </summary>
        public Com.Zalvivel.Db.DbConfigs.AccessConfigs Configs
        {
            get
            {
                return this.configs;
            }

            set
            {
                this.configs = value;
            }
        }

        /// <summary>
        /// The ADO adCmdTableDirect option value, passed to Recordset.Open so the table name opens
        /// the table itself rather than running as a query.
        /// </summary>
        private int AdCmdTableDirect
        {
            get
            {
                return 512;
            }
        }
    }
}
