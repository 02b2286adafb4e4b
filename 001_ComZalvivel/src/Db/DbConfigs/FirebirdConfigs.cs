/*
 * Holds the Firebird connection settings and the bookkeeping for the JVD and KOL database files,
 * each as a key/value Config entry with a default. The constructor runs SetConfig to assign keys
 * and defaults, then AddConfigs to register all twelve entries with the Configs base, then Load.
 * LogBuffer, NumberOfRecords and CommandTimeout parse their stored strings into ints and fall back
 * to the matching AppSettings value when the text is unusable. The remaining settings are strings
 * read and written through the base indexer by key. DatabaseFilePath combines DirectoryPath,
 * Database and FirebirdDatabase.Extension.
 */
#region Using Directives

using System;
using Com.Zalvivel.IO;
using Com.Zalvivel.Constants;

#endregion

namespace Com.Zalvivel.Db.DbConfigs
{
    /// <summary>
    /// Firebird設定クラスです。
    /// </summary>
    public sealed class FirebirdConfigs : Configs, IDatabaseConfigs
    {
        #region Fields

        /// <summary>
        /// ログバッファの設定の参照用フィールドです。
        /// </summary>
        private readonly Config logBuffer = new Config();

        /// <summary>
        /// レコード数の設定の参照用フィールドです。
        /// </summary>
        private readonly Config numberOfRecords = new Config();

        /// <summary>
        /// コマンドタイムアウトの設定の参照用フィールドです。
        /// </summary>
        private readonly Config commandTimeout = new Config();

        /// <summary>
        /// JVDデータベースファイルを作成済みであるか作成中かの設定の参照用フィールドです。
        /// </summary>
        private readonly Config jvdDbCreateOrUpdate = new Config();

        /// <summary>
        /// JVDデータベースファイルを作成/更新したプログラムのアセンブリバージョンの設定の参照用フィールドです。
        /// </summary>
        private readonly Config jvdAssemblyVersion = new Config();

        /// <summary>
        /// KOLデータベースファイルを作成済みであるか作成中かの設定の参照用フィールドです。
        /// </summary>
        private readonly Config kolDbCreateOrUpdate = new Config();

        /// <summary>
        /// KOLデータベースファイルを作成/更新したプログラムのアセンブリバージョンの設定の参照用フィールドです。
        /// </summary>
        private readonly Config kolAssemblyVersion = new Config();

        /// <summary>
        /// デフォルトのデータソースの設定の参照用フィールドです。
        /// </summary>
        private readonly Config dataSource = new Config();

        /// <summary>
        /// ディレクトリパスの設定の参照用フィールドです。
        /// 【注意】ディレクトリパスは必ず「ドライブ名:\データベースディレクトリ名」の形式で指定する必要があります。
        /// </summary>
        private readonly Config directoryPath = new Config();

        /// <summary>
        /// データベース名の設定の参照用フィールドです。
        /// </summary>
        private readonly Config database = new Config();

        /// <summary>
        /// ユーザIDの設定の参照用フィールドです。
        /// </summary>
        private readonly Config userID = new Config();

        /// <summary>
        /// パスワードの設定の参照用フィールドです。
        /// </summary>
        private readonly Config password = new Config();

        #endregion

        #region Constructor

        /// <summary>
        /// 標準コンストラクタです。
        /// </summary>
        public FirebirdConfigs()
        {
            Initialize();
        }

        #endregion

        #region Initialize

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // Keys and defaults must be set before Add registers the entries, and Load runs only
            // after every entry is registered.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 設定の指定と追加
        /// </summary>
        private void SetConfig()
        {
            // ログバッファ
            this.logBuffer.Key = DatabaseConfig.LogBuffer;
            // Numeric defaults are stored as strings formatted with AppSettings.AppCultureInfo,
            // because every Config value here is text. The int getters parse that text back.
            this.logBuffer.Value = Convert.ToString(AppSettings.LogBuffer, AppSettings.AppCultureInfo);

            // レコード数
            this.numberOfRecords.Key = DatabaseConfig.NumberOfRecords;
            this.numberOfRecords.Value = Convert.ToString(AppSettings.NumberOfRecords, AppSettings.AppCultureInfo);

            // コマンドタイムアウト
            this.commandTimeout.Key = DatabaseConfig.CommandTimeout;
            this.commandTimeout.Value = Convert.ToString(AppSettings.CommandTimeout, AppSettings.AppCultureInfo);

            // JVDデータベースファイルを作成済みであるか作成中か
            this.jvdDbCreateOrUpdate.Key = DatabaseConfig.JvdDbCreateOrUpdate;
            // Both creation flags start at Flag.Off.
            this.jvdDbCreateOrUpdate.Value = Flag.Off;

            // JVDデータベースファイルを作成/更新したプログラムのアセンブリバージョン
            this.jvdAssemblyVersion.Key = DatabaseConfig.JvdAssemblyVersion;

            // KOLデータベースファイルを作成済みであるか作成中か
            this.kolDbCreateOrUpdate.Key = DatabaseConfig.KolDbCreateOrUpdate;
            // The KOL flag also starts at Flag.Off. The JVD and KOL assembly-version entries get
            // only a key and no default value in SetConfig.
            this.kolDbCreateOrUpdate.Value = Flag.Off;

            // KOLデータベースファイルを作成/更新したプログラムのアセンブリバージョン
            this.kolAssemblyVersion.Key = DatabaseConfig.KolAssemblyVersion;

            // データソース
            this.dataSource.Key = "DataSource";
            // The first seven keys come from DatabaseConfig constants. The keys from here on are
            // string literals, and DataSource defaults to the local host.
            this.dataSource.Value = "localhost";

            // ディレクトリパス
            this.directoryPath.Key = "DirectoryPath";
            // DatabaseFilePath appends a backslash after this value, so the default from
            // AppSettings.DatabasePath is joined as-is.
            this.directoryPath.Value = AppSettings.DatabasePath;

            // データベース名
            this.database.Key = "Database";
            this.database.Value = "ZALVIVEL";

            // ユーザーID
            this.userID.Key = "UserID";
            // The user defaults to FirebirdDatabase.AdminUser, and the password below defaults to
            // a literal. Both can be replaced through their setters.
            this.userID.Value = FirebirdDatabase.AdminUser;

            // パスワード
            this.password.Key = "Password";
            this.password.Value = "masterkey";
        }

        /// <summary>
        /// 設定の追加
        /// </summary>
        private void AddConfigs()
        {
            // ログバッファ
            Add(this.logBuffer);

            // レコード数
            Add(this.numberOfRecords);

            // コマンドタイムアウト
            Add(this.commandTimeout);

            // JVDデータベースファイルを作成済みであるか作成中か
            Add(this.jvdDbCreateOrUpdate);

            // JVDデータベースファイルを作成/更新したプログラムのアセンブリバージョン
            Add(this.jvdAssemblyVersion);

            // KOLデータベースファイルを作成済みであるか作成中か
            Add(this.kolDbCreateOrUpdate);

            // KOLデータベースファイルを作成/更新したプログラムのアセンブリバージョン
            Add(this.kolAssemblyVersion);

            // データソース
            Add(dataSource);

            // ディレクトリパス
            Add(this.directoryPath);

            // データベース名
            Add(this.database);

            // ユーザーID
            Add(this.userID);

            // パスワード
            Add(this.password);
        }

        #endregion

        #region Properties

        /// <summary>
        /// デフォルト値プロパティです。
        /// </summary>
        public override string DefaultValue
        {
            get { return string.Empty; }
        }

        #region Database

        /// <summary>
        /// トランザクションのログバッファサイズを千バイト単位で返します。
        /// </summary>
        public int LogBuffer
        {
            get
            {
                // Example: a stored "2048" returns 2048. Empty, non-numeric or out-of-range text
                // such as "abc" makes TryParse fail, and AppSettings.LogBuffer is returned. No
                // range check follows, so "0" or "-1" is returned unchanged.
                int result;
                if (int.TryParse(this[this.logBuffer.Key], out result))
                {
                    return result;
                }
                return AppSettings.LogBuffer;
            }
        }

        /// <summary>
        /// SQLの発行で読み込む一時的レコード数を返します。
        /// </summary>
        public int NumberOfRecords
        {
            get
            {
                int result;
                // The rule is the same as for LogBuffer: only a failed parse falls back to
                // AppSettings.NumberOfRecords, and zero or negative numbers pass through.
                if (int.TryParse(this[this.numberOfRecords.Key], out result))
                {
                    return result;
                }
                return AppSettings.NumberOfRecords;
            }
        }

        /// <summary>
        /// SQLの実行待機時間を秒単位で返します。
        /// </summary>
        public int CommandTimeout
        {
            get
            {
                int result;
                // Unlike the two getters above, the value must also be positive. "30" returns 30,
                // while "0", "-5" or "abc" all return AppSettings.CommandTimeout.
                if (int.TryParse(this[this.commandTimeout.Key], out result)
                    && 0 < result)
                {
                    return result;
                }
                return AppSettings.CommandTimeout;
            }
        }

        /// <summary>
        /// JVDデータベースファイルを作成済みであるか作成中かの解釈を返します。
        /// </summary>
        public string JvdDbCreateOrUpdate
        {
            // The setter stores any string without checking it against Flag values, and the getter
            // returns the stored text as-is.
            get { return this[this.jvdDbCreateOrUpdate.Key]; }
            set { this[this.jvdDbCreateOrUpdate.Key] = value; }
        }

        /// <summary>
        /// JVDデータベースファイルを作成/更新したプログラムのアセンブリバージョンを返します。
        /// </summary>
        public string JvdAssemblyVersion
        {
            // SetConfig gives this entry no default, so the value read before anything is stored
            // depends on the base class.
            get { return this[this.jvdAssemblyVersion.Key]; }
            set { this[this.jvdAssemblyVersion.Key] = value; }
        }

        /// <summary>
        /// KOLデータベースファイルを作成済みであるか作成中かの解釈を返します。
        /// </summary>
        public string KolDbCreateOrUpdate
        {
            get { return this[this.kolDbCreateOrUpdate.Key]; }
            set { this[this.kolDbCreateOrUpdate.Key] = value; }
        }

        /// <summary>
        /// KOLデータベースファイルを作成/更新したプログラムのアセンブリバージョンを返します。
        /// </summary>
        public string KolAssemblyVersion
        {
            get { return this[this.kolAssemblyVersion.Key]; }
            set { this[this.kolAssemblyVersion.Key] = value; }
        }

        /// <summary>
        /// データベースファイルのフルパスを返します。
        /// </summary>
        public string DatabaseFilePath
        {
            // For example, DirectoryPath "D:\db" and Database "ZALVIVEL" give "D:\db\ZALVIVEL" plus
            // FirebirdDatabase.Extension. A trailing backslash on DirectoryPath leads to a doubled
            // separator.
            get { return DirectoryPath + "\\" + Database + FirebirdDatabase.Extension; }
        }

        /// <summary>
        /// データソースを返します。
        /// </summary>
        public string DataSource
        {
            // DataSource, DirectoryPath, Database, UserID and Password are plain pass-throughs to
            // the base indexer with no validation or parsing.
            get { return this[this.dataSource.Key]; }
            set { this[this.dataSource.Key] = value; }
        }

        /// <summary>
        /// Firebirdでデータベースを作成する場合に必要なディレクトリパスを返します。
        /// 【注意】ディレクトリパスは必ず「ドライブ名:\データベースディレクトリ名」の形式で指定する必要があります。
        /// </summary>
        public string DirectoryPath
        {
            get { return this[this.directoryPath.Key]; }
            set { this[this.directoryPath.Key] = value; }
        }

        /// <summary>
        /// APPの設定ファイルに記載されているデータベース名を返します。
        /// 存在が確認されているデータベース名を返すわけではありません。
        /// </summary>
        public string Database
        {
            // DatabaseFilePath reads this value, so changing it also changes the computed file
            // path.
            get { return this[this.database.Key]; }
            set { this[this.database.Key] = value; }
        }

        /// <summary>
        /// ユーザーIDを返します。
        /// </summary>
        public string UserID
        {
            get { return this[this.userID.Key]; }
            set { this[this.userID.Key] = value; }
        }

        /// <summary>
        /// パスワードを返します。
        /// </summary>
        public string Password
        {
            get { return this[this.password.Key]; }
            set { this[this.password.Key] = value; }
        }

        #endregion

        #endregion
    }
}
