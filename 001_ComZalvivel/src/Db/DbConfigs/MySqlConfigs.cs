/*
 * Defines the settings for a MySQL connection as key/value Config entries in the Configs base
 * collection. The constructor gives each entry a key and a starting value, registers every entry,
 * and then calls Load. After that the properties read and write entries through the base indexer.
 * The integer settings are parsed with a fallback to AppSettings. The server, port, database, user
 * and password settings are plain strings.
 */
namespace Com.Zalvivel.Db.DbConfigs
{
    using System;
    using Com.Zalvivel.IO;

    /// <summary>
    /// MySQLのデータベース設定クラスです。
    /// </summary>
    public sealed class MySqlConfigs : Configs, IDatabaseConfigs
    {
        /// <summary>
        /// ログ Buffer 設定です。
        /// </summary>
        private readonly Config logBuffer = new Config();

        /// <summary>
        /// レコード数 設定です。
        /// </summary>
        private readonly Config numberOfRecords = new Config();

        /// <summary>
        /// コマンド タイムアウト秒数 設定です。
        /// </summary>
        private readonly Config commandTimeout = new Config();

        /// <summary>
        /// JVDデータベース作成・更新 設定です。
        /// </summary>
        private readonly Config jvdDbCreateOrUpdate = new Config();

        /// <summary>
        /// JVDアセンブリ バージョン 設定です。
        /// </summary>
        private readonly Config jvdAssemblyVersion = new Config();
        
        /// <summary>
        /// KOLデータベース作成・更新 設定です。
        /// </summary>
        private readonly Config kolDbCreateOrUpdate = new Config();

        /// <summary>
        /// KOLアセンブリ バージョン 設定です。
        /// </summary>
        private readonly Config kolAssemblyVersion = new Config();

        /// <summary>
        /// サーバー名 設定です。
        /// </summary>
        private readonly Config server = new Config();

        /// <summary>
        /// ポート番号 設定です。
        /// </summary>
        private readonly Config port = new Config();

        /// <summary>
        /// データベース名 設定です。
        /// </summary>
        private readonly Config database = new Config();

        /// <summary>
        /// ユーザー名 設定です。
        /// </summary>
        private readonly Config userID = new Config();

        /// <summary>
        /// パスワード 設定です。
        /// </summary>
        private readonly Config password = new Config();

        /// <summary>
        /// MySQLのデータベース設定クラスの新しいインスタンスを生成します。
        /// </summary>
        public MySqlConfigs()
        {
            // Construction runs the full setup, so every entry is registered and Load has already
            // been called when the constructor returns.
            this.Initialize();
        }

        /// <summary>
        /// このインスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // The order matters: Configs are filled before they are added, and Load comes after
            // all of them are in the collection.
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        /// <summary>
        /// 設定を準備します。
        /// </summary>
        private void SetConfig()
        {
            // ログ Buffer 設定を準備する。
            this.logBuffer.Key = Constants.DatabaseConfig.LogBuffer;
            // The value is formatted with the application culture so that the int getter below can
            // parse it back.
            this.logBuffer.Value = Convert.ToString(AppSettings.LogBuffer, AppSettings.AppCultureInfo);

            // レコード数 設定を準備する。
            this.numberOfRecords.Key = Constants.DatabaseConfig.NumberOfRecords;
            this.numberOfRecords.Value = Convert.ToString(AppSettings.NumberOfRecords, AppSettings.AppCultureInfo);

            // コマンド タイムアウト秒数 設定を準備する。
            this.commandTimeout.Key = Constants.DatabaseConfig.CommandTimeout;
            this.commandTimeout.Value = Convert.ToString(AppSettings.CommandTimeout, AppSettings.AppCultureInfo);

            // JVDデータベース作成・更新 設定を準備する。
            this.jvdDbCreateOrUpdate.Key = Constants.DatabaseConfig.JvdDbCreateOrUpdate;
            // Both create-or-update flags start at Constants.Flag.Off.
            this.jvdDbCreateOrUpdate.Value = Constants.Flag.Off;

            // JVDアセンブリ バージョン 設定を準備する。
            this.jvdAssemblyVersion.Key = Constants.DatabaseConfig.JvdAssemblyVersion;

            // KOLデータベース作成・更新 設定を準備する。
            this.kolDbCreateOrUpdate.Key = Constants.DatabaseConfig.KolDbCreateOrUpdate;
            this.kolDbCreateOrUpdate.Value = Constants.Flag.Off;

            // KOLアセンブリ バージョン 設定を準備する。
            this.kolAssemblyVersion.Key = Constants.DatabaseConfig.KolAssemblyVersion;

            // サーバー名 設定を準備する。
            this.server.Key = "Server";
            // The server starts as "localhost" and the port starts as the text "3306". The port
            // stays a string, and the Port property never parses it.
            this.server.Value = "localhost";

            // ポート番号 設定を準備する。
            this.port.Key = "Port";
            this.port.Value = "3306";

            // データベース名 設定を準備する。
            this.database.Key = "Database";
            // The default database name is the same one the Access settings use.
            this.database.Value = "zalvivel";

            // ユーザー名 設定を準備する。
            this.userID.Key = "User ID";
            // The user entry starts from MySqlDatabase.AdminUser, and the password entry below
            // gets a key but no starting value.
            this.userID.Value = MySqlDatabase.AdminUser;

            // パスワード 設定を準備する。
            this.password.Key = "Password";
        }

        /// <summary>
        /// 設定をコレクションへ登録します。
        /// </summary>
        private void AddConfigs()
        {
            // Registration order follows the field order, and all twelve entries are added before
            // Load runs.
            this.Add(this.logBuffer);
            this.Add(this.numberOfRecords);
            this.Add(this.commandTimeout);
            this.Add(this.jvdDbCreateOrUpdate);
            this.Add(this.jvdAssemblyVersion);
            this.Add(this.kolDbCreateOrUpdate);
            this.Add(this.kolAssemblyVersion);
            this.Add(this.server);
            this.Add(this.port);
            this.Add(this.database);
            this.Add(this.userID);
            this.Add(this.password);
        }

        /// <summary>
        /// 初期値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                // The base class gets an empty string from this override.
                return string.Empty;
            }
        }

        /// <summary>
        /// ログ Buffer を取得します。
        /// </summary>
        public int LogBuffer
        {
            get
            {
                int value;
                // If the text does not parse, for example when it is empty, the getter returns
                // AppSettings.LogBuffer. Any parsed int is returned, including zero.
                if (int.TryParse(this[this.logBuffer.Key], out value))
                {
                    return value;
                }

                return AppSettings.LogBuffer;
            }
        }

        /// <summary>
        /// レコード数を取得します。
        /// </summary>
        public int NumberOfRecords
        {
            get
            {
                int value;
                // "1000" gives 1000, and text that does not parse gives
                // AppSettings.NumberOfRecords.
                if (int.TryParse(this[this.numberOfRecords.Key], out value))
                {
                    return value;
                }

                return AppSettings.NumberOfRecords;
            }
        }

        /// <summary>
        /// コマンド タイムアウト秒数を取得します。
        /// </summary>
        public int CommandTimeout
        {
            get
            {
                int value;
                // Only a parsed value above zero is used, so "0", "-1" or "x" all give
                // AppSettings.CommandTimeout.
                if (int.TryParse(this[this.commandTimeout.Key], out value)
                    && (0 < value))
                {
                    return value;
                }

                return AppSettings.CommandTimeout;
            }
        }

        /// <summary>
        /// JVDデータベース作成・更新を取得または設定します。
        /// </summary>
        public string JvdDbCreateOrUpdate
        {
            get
            {
                // The flag is stored and returned as raw text with no validation.
                return this[this.jvdDbCreateOrUpdate.Key];
            }

            set
            {
                this[this.jvdDbCreateOrUpdate.Key] = value;
            }
        }

        /// <summary>
        /// JVDアセンブリ バージョンを取得または設定します。
        /// </summary>
        public string JvdAssemblyVersion
        {
            get
            {
                return this[this.jvdAssemblyVersion.Key];
            }

            set
            {
                this[this.jvdAssemblyVersion.Key] = value;
            }
        }

        /// <summary>
        /// KOLデータベース作成・更新を取得または設定します。
        /// </summary>
        public string KolDbCreateOrUpdate
        {
            get
            {
                return this[this.kolDbCreateOrUpdate.Key];
            }

            set
            {
                this[this.kolDbCreateOrUpdate.Key] = value;
            }
        }

        /// <summary>
        /// KOLアセンブリ バージョンを取得または設定します。
        /// </summary>
        public string KolAssemblyVersion
        {
            get
            {
                return this[this.kolAssemblyVersion.Key];
            }

            set
            {
                this[this.kolAssemblyVersion.Key] = value;
            }
        }

        /// <summary>
        /// サーバー名を取得または設定します。
        /// </summary>
        public string Server
        {
            get
            {
                // This returns the stored server text as is.
                return this[this.server.Key];
            }

            set
            {
                this[this.server.Key] = value;
            }
        }

        /// <summary>
        /// ポート番号を取得または設定します。
        /// </summary>
        public string Port
        {
            get
            {
                // The port comes back as text, so a non-numeric value set here is not rejected by
                // this class.
                return this[this.port.Key];
            }

            set
            {
                this[this.port.Key] = value;
            }
        }

        /// <summary>
        /// データベース名を取得または設定します。
        /// </summary>
        public string Database
        {
            get
            {
                // Here the value is only stored. MySqlSchema reads it from db.Configs to build its
                // CREATE DATABASE statement.
                return this[this.database.Key];
            }

            set
            {
                this[this.database.Key] = value;
            }
        }

        /// <summary>
        /// ユーザー名を取得または設定します。
        /// </summary>
        public string UserID
        {
            get
            {
                // The text is whatever Load left or a caller set, starting from
                // MySqlDatabase.AdminUser.
                return this[this.userID.Key];
            }

            set
            {
                this[this.userID.Key] = value;
            }
        }

        /// <summary>
        /// パスワードを取得または設定します。
        /// </summary>
        public string Password
        {
            get
            {
                // The password is kept in the same string collection as every other entry, and
                // SetConfig gives it no starting value.
                return this[this.password.Key];
            }

            set
            {
                this[this.password.Key] = value;
            }
        }
    }
}
