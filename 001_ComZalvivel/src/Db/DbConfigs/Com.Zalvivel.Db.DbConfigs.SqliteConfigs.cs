/*
 * Holds the SQLite settings as nine keyed Config entries inside the Configs base collection.
 * Construction runs three steps in order: SetConfig gives each entry its key and a default value,
 * AddConfigs registers the entries with the base, and Load is called only once every entry is
 * keyed and added. After that, every property goes through the base indexer by key, so a setter
 * changes the value that a later getter reads. The integer properties parse the stored text and
 * fall back to AppSettings defaults. DatabaseFilePath is composed from two of the string entries.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Db.DbConfigs
{
    public sealed class SqliteConfigs : Configs, IDatabaseConfigs
    {
        /// <summary>
        /// The fields serve as key holders for the properties below, which look values up with
        /// this[field.Key] and never read a field's Value directly.
        /// </summary>
        private readonly Config logBuffer = new Config();
        private readonly Config numberOfRecords = new Config();
        private readonly Config commandTimeout = new Config();
        private readonly Config jvdDbCreateOrUpdate = new Config();
        private readonly Config jvdAssemblyVersion = new Config();
        private readonly Config kolDbCreateOrUpdate = new Config();
        private readonly Config kolAssemblyVersion = new Config();
        private readonly Config directoryPath = new Config();
        private readonly Config database = new Config();

        public SqliteConfigs()
        {
            Initialize();
        }
        
        private void Initialize()
		{
            SetConfig();
            AddConfigs();
            Load();
		}
        
        private void SetConfig()
		{
            logBuffer.Key = DatabaseConfig.LogBuffer;
            logBuffer.Value = Convert.ToString(AppSettings.LogBuffer, AppSettings.AppCultureInfo);
            
            numberOfRecords.Key = DatabaseConfig.NumberOfRecords;
            numberOfRecords.Value = Convert.ToString(AppSettings.NumberOfRecords, AppSettings.AppCultureInfo);
            
            commandTimeout.Key = DatabaseConfig.CommandTimeout;
            commandTimeout.Value = Convert.ToString(AppSettings.CommandTimeout, AppSettings.AppCultureInfo);
            
            jvdDbCreateOrUpdate.Key = DatabaseConfig.JvdDbCreateOrUpdate;
            jvdDbCreateOrUpdate.Value = Flag.Off;
            
            // The two assembly-version entries get a key but no value here, so they keep whatever
            // value a new Config starts with unless Load or a setter changes it.
            jvdAssemblyVersion.Key = DatabaseConfig.JvdAssemblyVersion;
            
            kolDbCreateOrUpdate.Key = DatabaseConfig.KolDbCreateOrUpdate;
            kolDbCreateOrUpdate.Value = Flag.Off;
            
            kolAssemblyVersion.Key = DatabaseConfig.KolAssemblyVersion;

            // These two keys are literal strings rather than DatabaseConfig constants; renaming
            // either changes the key under which its value is stored and found.
            directoryPath.Key = "DirectoryPath";
            directoryPath.Value = AppSettings.DatabasePath;

            database.Key = "Database";
            database.Value = "zalvivel";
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
            Add(directoryPath);
            Add(database);
		}
        
        public override string DefaultValue
		{
			get
			{
                return string.Empty;
			}
		}
		
        public int LogBuffer
        {
            get
            {
                int n;
                // Any text that Int32.TryParse accepts is used as is, zero and negatives included.
                // Null, non-numeric or out-of-range text such as "99999999999" returns
                // AppSettings.LogBuffer instead.
                return Int32.TryParse(this[logBuffer.Key], out n) ? n : AppSettings.LogBuffer;
            }
        }

        public int NumberOfRecords
        {
            get
            {
                int n;
                // Same parsing rule as LogBuffer, with AppSettings.NumberOfRecords as the
                // fallback.
                return Int32.TryParse(this[numberOfRecords.Key], out n) ? n : AppSettings.NumberOfRecords;
            }
        }

        public int CommandTimeout
        {
            get
            {
                int n;
                // Unlike the other two, a parsed value must also be positive: "30" gives 30, while
                // "0", "-5" or "abc" all give AppSettings.CommandTimeout.
                return Int32.TryParse(this[commandTimeout.Key], out n) && 0 < n ? n : AppSettings.CommandTimeout;
            }
        }

        public string JvdDbCreateOrUpdate
        {
            get
            {
                return this[jvdDbCreateOrUpdate.Key];
            }
            
            set
            {
                this[jvdDbCreateOrUpdate.Key] = value;
            }
        }

        public string JvdAssemblyVersion
        {
            get
            {
                return this[jvdAssemblyVersion.Key];
            }
            
            set
            {
                this[jvdAssemblyVersion.Key] = value;
            }
        }

        public string KolDbCreateOrUpdate
        {
            get
            {
                return this[kolDbCreateOrUpdate.Key];
            }
            
            set
            {
                this[kolDbCreateOrUpdate.Key] = value;
            }
        }

        public string KolAssemblyVersion
        {
            get
            {
                return this[kolAssemblyVersion.Key];
            }
            
            set
            {
                this[kolAssemblyVersion.Key] = value;
            }
        }

        /// <summary>
        /// Joined with a backslash; with the default name this is DirectoryPath\zalvivel plus the
        /// SQLite extension.
        /// </summary>
        public string DatabaseFilePath
        {
            // Built on every read from the current DirectoryPath and Database values, so a change
            // through either setter shows up at once.
            get
            {
                return DirectoryPath + "\\" + Database + SqliteDatabase.Extension;
            }
        }
        
        public string DirectoryPath
        {
            get
            {
                return this[directoryPath.Key];
            }
            
            set
            {
                this[directoryPath.Key] = value;
            }
        }

        public string Database
        {
            get
            {
                return this[database.Key];
            }
            
            set
            {
                this[database.Key] = value;
            }
        }
    }
}
