/*
 * Holds the PostgreSQL settings as a keyed collection of Config entries. The constructor gives
 * twelve Config fields their keys and default values, adds them to the inherited collection, then
 * calls Load. The typed properties read and write through the string indexer using each field's
 * Key. The three numeric getters parse the stored text and fall back to AppSettings values when it
 * is not usable.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Db.DbConfigs
{
    public sealed class PostgreSqlConfigs : Configs, IEnumerable<Config>, IDatabaseConfigs
    {
        /// <summary>
        /// Each field only supplies a key and a default. The properties read the current value
        /// through this[field.Key] rather than from the field itself.
        /// </summary>
        private readonly Config logBuffer = new Config();
        private readonly Config numberOfRecords = new Config();
        private readonly Config commandTimeout = new Config();
        private readonly Config jvdDbCreateOrUpdate = new Config();
        private readonly Config jvdAssemblyVersion = new Config();
        private readonly Config kolDbCreateOrUpdate = new Config();
        private readonly Config kolAssemblyVersion = new Config();
        private readonly Config server = new Config();
        private readonly Config port = new Config();
        private readonly Config database = new Config();
        private readonly Config userId = new Config();
        private readonly Config password = new Config();

        public PostgreSqlConfigs()
        {
            Initialize();
        }

        /// <summary>
        /// Order matters here. SetConfig gives every entry its key before AddConfigs adds it, and
        /// Load runs last, once all twelve entries are in the collection.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        private void SetConfig()
        {
            logBuffer.Key = DatabaseConfig.LogBuffer;
            // Numeric defaults are stored as text, formatted with AppSettings.AppCultureInfo.
            logBuffer.Value = Convert.ToString(AppSettings.LogBuffer, AppSettings.AppCultureInfo);
            numberOfRecords.Key = DatabaseConfig.NumberOfRecords;
            numberOfRecords.Value = Convert.ToString(AppSettings.NumberOfRecords, AppSettings.AppCultureInfo);
            commandTimeout.Key = DatabaseConfig.CommandTimeout;
            commandTimeout.Value = Convert.ToString(AppSettings.CommandTimeout, AppSettings.AppCultureInfo);
            jvdDbCreateOrUpdate.Key = DatabaseConfig.JvdDbCreateOrUpdate;
            // Both create-or-update flags start as Flag.Off, while the two version keys get no
            // value here.
            jvdDbCreateOrUpdate.Value = Flag.Off;
            jvdAssemblyVersion.Key = DatabaseConfig.JvdAssemblyVersion;
            kolDbCreateOrUpdate.Key = DatabaseConfig.KolDbCreateOrUpdate;
            kolDbCreateOrUpdate.Value = Flag.Off;
            kolAssemblyVersion.Key = DatabaseConfig.KolAssemblyVersion;
            // Connection defaults are the loopback address, port 5432, database "zalvivel" and
            // user "postgres". Password gets a key but no default value.
            server.Key = "Server";
            server.Value = "127.0.0.1";
            port.Key = "Port";
            port.Value = "5432";
            database.Key = "Database";
            database.Value = "zalvivel";
            userId.Key = "User Id";
            userId.Value = "postgres";
            password.Key = "Password";
        }

        private void AddConfigs()
        {
            Add(logBuffer);
            Add(numberOfRecords);
            Add(commandTimeout);
            Add(jvdDbCreateOrUpdate);
            Add(jvdAssemblyVersion);
            Add(kolDbCreateOrUpdate);
            Add(kolAssemblyVersion);
            Add(server);
            Add(port);
            Add(database);
            Add(userId);
            Add(password);
        }

        public override string DefaultValue
        {
            get { return string.Empty; }
        }

        public int LogBuffer
        {
            get
            {
                // Empty or non-numeric text makes TryParse fail, so AppSettings.LogBuffer is
                // returned. Zero and negative numbers are accepted as stored.
                int value;
                if (int.TryParse(this[logBuffer.Key], out value)) return value;
                return AppSettings.LogBuffer;
            }
        }

        public int NumberOfRecords
        {
            get
            {
                // This uses the same fallback as LogBuffer: "abc" yields
                // AppSettings.NumberOfRecords, while "0" yields 0.
                int value;
                if (int.TryParse(this[numberOfRecords.Key], out value)) return value;
                return AppSettings.NumberOfRecords;
            }
        }

        public int CommandTimeout
        {
            get
            {
                // Unlike the other two getters, this one also requires a positive value. "30"
                // returns 30, while "0", "-5" or "" all return AppSettings.CommandTimeout.
                int timeout;
                if (int.TryParse(this[commandTimeout.Key], out timeout) && 0 < timeout) return timeout;
                return AppSettings.CommandTimeout;
            }
        }

        /// <summary>
        /// The flag and version properties return the raw stored string. No parsing or check
        /// against Flag values happens here.
        /// </summary>
        public string JvdDbCreateOrUpdate
        {
            get { return this[jvdDbCreateOrUpdate.Key]; }
            set { this[jvdDbCreateOrUpdate.Key] = value; }
        }

        public string JvdAssemblyVersion
        {
            get { return this[jvdAssemblyVersion.Key]; }
            set { this[jvdAssemblyVersion.Key] = value; }
        }

        public string KolDbCreateOrUpdate
        {
            get { return this[kolDbCreateOrUpdate.Key]; }
            set { this[kolDbCreateOrUpdate.Key] = value; }
        }

        public string KolAssemblyVersion
        {
            get { return this[kolAssemblyVersion.Key]; }
            set { this[kolAssemblyVersion.Key] = value; }
        }
        
        /// <summary>
        /// The connection properties are plain string pass-throughs. Port stays text, so "5432" is
        /// never parsed or range-checked here.
        /// </summary>
        public string Server
        {
            get { return this[server.Key]; }
            set { this[server.Key] = value; }
        }

        public string Port
        {
            get { return this[port.Key]; }
            set { this[port.Key] = value; }
        }

        public string Database
        {
            get { return this[database.Key]; }
            set { this[database.Key] = value; }
        }

        public string UserId
        {
            get { return this[userId.Key]; }
            set { this[userId.Key] = value; }
        }

        public string Password
        {
            get { return this[password.Key]; }
            set { this[password.Key] = value; }
        }
    }
}
