/*
 * Defines the settings for an ODBC connection as key/value Config entries held by the Configs base
 * collection. The constructor assigns keys and starting values, registers every entry, and calls
 * Load. After that the properties go through the base indexer. The three integer settings are
 * parsed with a fallback to AppSettings, and the DSN is kept as plain text.
 */
namespace Com.Zalvivel.Db.DbConfigs
{
    using System;
    using Com.Zalvivel.IO;

    /// <summary>
    /// Odbcのデータベース設定クラスです。
    /// </summary>
    public sealed class OdbcConfigs : Configs, IDatabaseConfigs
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
        /// DSN 設定です。
        /// </summary>
        private readonly Config dsn = new Config();

        /// <summary>
        /// Odbcのデータベース設定クラスの新しいインスタンスを生成します。
        /// </summary>
        public OdbcConfigs()
        {
            // Construction runs the full setup, so Load has been called before the instance is
            // returned.
            this.Initialize();
        }

        /// <summary>
        /// このインスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // Entries are filled, then added, then Load runs, so Load sees all eight entries.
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
            // The value is formatted with AppSettings.AppCultureInfo and parsed back by the
            // LogBuffer getter.
            this.logBuffer.Value = Convert.ToString(AppSettings.LogBuffer, AppSettings.AppCultureInfo);

            // レコード数 設定を準備する。
            this.numberOfRecords.Key = Constants.DatabaseConfig.NumberOfRecords;
            this.numberOfRecords.Value = Convert.ToString(AppSettings.NumberOfRecords, AppSettings.AppCultureInfo);

            // コマンド タイムアウト秒数 設定を準備する。
            this.commandTimeout.Key = Constants.DatabaseConfig.CommandTimeout;
            this.commandTimeout.Value = Convert.ToString(AppSettings.CommandTimeout, AppSettings.AppCultureInfo);
            
            // JVDデータベース作成・更新 設定を準備する。
            this.jvdDbCreateOrUpdate.Key = Constants.DatabaseConfig.JvdDbCreateOrUpdate;
            // Both create-or-update flags start as Constants.Flag.Off, and the assembly-version
            // entries and the DSN get a key but no value.
            this.jvdDbCreateOrUpdate.Value = Constants.Flag.Off;

            // JVDアセンブリ バージョン 設定を準備する。
            this.jvdAssemblyVersion.Key = Constants.DatabaseConfig.JvdAssemblyVersion;

            // KOLデータベース作成・更新 設定を準備する。
            this.kolDbCreateOrUpdate.Key = Constants.DatabaseConfig.KolDbCreateOrUpdate;
            this.kolDbCreateOrUpdate.Value = Constants.Flag.Off;

            // KOLアセンブリ バージョン 設定を準備する。
            this.kolAssemblyVersion.Key = Constants.DatabaseConfig.KolAssemblyVersion;

            // DSN 設定を準備する。
            this.dsn.Key = "DSN";
        }

        /// <summary>
        /// 設定をコレクションへ登録します。
        /// </summary>
        private void AddConfigs()
        {
            // This registers the seven shared entries in the same order as the other database
            // settings classes, followed by the DSN.
            this.Add(this.logBuffer);
            this.Add(this.numberOfRecords);
            this.Add(this.commandTimeout);
            this.Add(this.jvdDbCreateOrUpdate);
            this.Add(this.jvdAssemblyVersion);
            this.Add(this.kolDbCreateOrUpdate);
            this.Add(this.kolAssemblyVersion);
            this.Add(this.dsn);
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
                // Text that fails to parse gives AppSettings.LogBuffer, and any parsed int,
                // including 0, is returned.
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
                // Text that does not parse gives AppSettings.NumberOfRecords.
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
                // A parsed value must also be positive: "15" gives 15, while "0" gives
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
                // The flag is passed through as raw text.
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
        /// DSNを取得または設定します。
        /// </summary>
        public string Dsn
        {
            get
            {
                // The DSN has no starting value in SetConfig, so it holds only what Load or a
                // setter stored.
                return this[this.dsn.Key];
            }

            set
            {
                this[this.dsn.Key] = value;
            }
        }
    }
}
