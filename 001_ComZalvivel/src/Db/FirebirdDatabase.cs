/*
 * Connects to a Firebird database through one FbConnection and one FbCommand held in fields and
 * handed to the base class, and exposes the ADO.NET connection, command and transaction interfaces
 * on a single object. The constructor wires these objects, creates a new FirebirdConfigs and sets
 * the command timeout from the configuration factory. GetConnectionString turns the current
 * configs into a client connection string. CreateDb builds an embedded database file in the
 * application folder, runs a batch file against it and then moves it to the configured path.
 * Assigning Configs changes what both of those methods read.
 */
namespace Com.Zalvivel.Db
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using FirebirdSql.Data.FirebirdClient;

    using Com.Zalvivel.Db.DbConfigs;
    using Com.Zalvivel.DbTables;

    /// <summary>
    /// Firebird データベースへの接続、及び SQL を実行するための機能を提供します。
    /// </summary>
    public sealed class FirebirdDatabase : AbstractDatabase, IDatabase, IDbConnection, IDbCommand, IDbTransaction, IDisposable
    {
        FirebirdConfigs configs;
        FbConnection dbConnection = new FbConnection();
        readonly FbCommand dbCommand = new FbCommand();

        /// <summary>
        /// DBオブジェクトを初期化します。
        /// </summary>
        public FirebirdDatabase()
        {
            Initialize();
        }

        /// <summary>
        /// 複数のコレクションからスキーマ情報を取得します。
        /// </summary>
        /// <param name="collectionName">コレクション名</param>
        /// <returns>コレクションのテーブルスキーマ情報</returns>
        public DataTable GetSchema(ECollectionName collectionName)
        {
            // The field is reassigned from the base-class property on each call, so the schema
            // query runs on whatever connection the base class holds at that moment.
            dbConnection = (FbConnection)DbConnection;
            return dbConnection.GetSchema(GetCollectionName(collectionName));
        }

        /// <summary>
        /// テーブルスキーマ情報を取得します。
        /// </summary>
        /// <param name="tableName">スキーマ情報対象テーブル名</param>
        /// <returns>テーブルスキーマ情報</returns>
        public DataTable GetSchema(string tableName)
        {
            GetSchemaValidate(tableName);
            dbConnection = (FbConnection)DbConnection;
            // The table name goes in the third of four restriction slots, and the null slots apply
            // no filter. Firebird stores unquoted identifiers in upper case, so the name is
            // upper-cased with the application culture: "race" is looked up as "RACE".
            string[] restrictions = {null, null, tableName.ToUpper(AppSettings.AppCultureInfo), null};
            return dbConnection.GetSchema(CollectionNameColumn, restrictions);
        }

        /// <summary>接続文字列を取得するためにオーバーライドします。</summary>
        protected override string GetConnectionString()
        {
            // Only database path, data source, user and password are set here. No server type,
            // dialect or charset is given, so the builder's defaults apply, unlike in CreateDb.
            FbConnectionStringBuilder connectionString = new FbConnectionStringBuilder();
            connectionString.Database = configs.DatabaseFilePath;
            connectionString.DataSource = configs.DataSource;
            connectionString.UserID = configs.UserID;
            connectionString.Password = configs.Password;
            return connectionString.ToString();
        }

        /// <summary>Firebird データベースを作成します。</summary>
        internal void CreateDb()
        {
            FbConnectionStringBuilder connectionString = new FbConnectionStringBuilder();
            // The file is first created inside the application folder, named from configs.Database
            // plus the ".FDB" extension. For example, a Database of "KEIBA" gives
            // AppPath\KEIBA.FDB.
            string database = string.Format(
                AppSettings.AppCultureInfo,
                @"{0}\{1}",
                 AppSettings.AppPath,
                configs.Database + Extension);
            connectionString.Database = database;
            connectionString.ServerType = FbServerType.Embedded;
            connectionString.UserID = configs.UserID;
            connectionString.Password = configs.Password;
            connectionString.Dialect = 3;
            connectionString.Charset = "SJIS_0208";

            // 接続文字列のデータベースファイルが指定されていない場合、
            // データベースファイルが存在する場合は、以降の処理しない。
            if (string.IsNullOrEmpty(connectionString.Database) ||
                File.Exists(connectionString.Database))
            {
                return;
            }

            // Firebirdのデータベースファイルは、いかなるエクスプレスであろうと
            // 強制的にOSのデバイス名"NUL"を作成する（WindowsOSのみ）するため、
            // 一旦接続して、データベースファイルを切断してから、ファイル作成先へ
            // ファイル移動させることで、データベースファイルのデバイス名"NUL"を
            // 防ぎます。
            Directory.CreateDirectory(configs.DirectoryPath);
            // CreateDatabase writes to the application-folder path built above, not to the final
            // location, and DirectoryPath is created beforehand.
            FbConnection.CreateDatabase(connectionString.ToString());

            // コンソールを起動して、バッチファイルを実行する。
            string file = string.Format(
                AppSettings.AppCultureInfo,
                @"{0}\{1}",
                 AppSettings.AppPath,
                AppSettings.CreateDatabaseFirebirdBatch);
            string arguments = string.Format(
                AppSettings.AppCultureInfo,
                @"{0} {1} {2}",
                configs.UserID,
                configs.Password,
                configs.Database);
            Process process = null;
            try
            {
                // Process.Start can return null, and the finally block checks for that before
                // closing. WaitForExit blocks until the batch ends, so the file is not moved while
                // the batch is still using it.
                process = Process.Start(file, arguments);
                process.WaitForExit();
            }
            finally
            {
                if (process != null)
                {
                    process.Close();
                    process.Dispose();
                }
            }
            string sourceFile = configs.DatabaseFilePath;
            // File.Move throws if a file already exists at the configured destination path.
            File.Move(database, sourceFile);
        }

        /// <summary>オブジェクトの内容を初期化します。</summary>
        private void Initialize()
        {
            DbConnection = dbConnection;
            DbCommand = dbCommand;
            configs = new FirebirdConfigs();
            CreateQueryOf(this);

            // 各データベースの設定情報を設定します。
            IDatabaseConfigs databaseConfigs =
                new DatabaseConfigsFactory().GetDatabaseConfigs(this);
            // DbCommand must already be assigned from the field above before its CommandTimeout
            // can be set here.
            DbCommand.CommandTimeout = databaseConfigs.CommandTimeout;
        }

        #region プロパティ

        /// <summary>管理者IDを取得します。</summary>
        public static string AdminUser
        {
            get
            {
                return "SYSDBA";
            }
        }

        /// <summary>
        /// 拡張子を取得します。
        /// </summary>
        public static string Extension
        {
            get
            {
                return ".FDB";
            }
        }

        /// <summary>ダミーテーブル名を取得します。</summary>
        public static string DummyTableName
        {
            get
            {
                // Firebird's single-row system table, usable as the FROM target when a query needs
                // no real table.
                return "RDB$DATABASE";
            }
        }

        /// <summary>バインド変数名に使う文字列を取得します。</summary>
        public override string BindChar
        {
            get
            {
                return "@";
            }
        }

        /// <summary>現在の時間及び日付を取得します。</summary>
        public string CurrentTimestamp
        {
            get
            {
                // Returns SQL keyword text rather than a value, so the server supplies the time
                // when the statement runs.
                return "CURRENT_TIMESTAMP";
            }
        }

        /// <summary>
        /// Firebird のコネクション設定情報を取得または設定します。
        /// </summary>
        public FirebirdConfigs Configs
        {
            get
            {
                return configs;
            }
            set
            {
                configs = value;
            }
        }
        #endregion
    }
}
