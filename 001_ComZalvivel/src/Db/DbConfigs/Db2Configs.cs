/*
 * Keeps DB2 connection and application settings as keyed Config entries in the Configs base. The
 * constructor first runs SetConfig, which gives each entry its key and default. It then runs
 * AddConfigs to register the entries and calls Load last. The typed properties read and write
 * through the base indexer by key. The three integer properties parse the stored string and fall
 * back to AppSettings when parsing fails. CommandTimeout also falls back when the value is not
 * positive.
 */
using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Db.DbConfigs
{
  /// <summary>
  /// DB2設定情報クラス
  /// </summary>
  public sealed class Db2Configs : Configs, IDatabaseConfigs
  {
    /// <summary>
    /// Each field holds one key and its default. The properties use only the field's Key and look
    /// the value up through the indexer.
    /// </summary>
    private readonly Config logBuffer         = new Config();
    private readonly Config numberOfRecords   = new Config();
    private readonly Config commandTimeout    = new Config();
    private readonly Config jvdDbCreateOrUpdate = new Config();
    private readonly Config jvdAssemblyVersion  = new Config();
    private readonly Config kolDbCreateOrUpdate = new Config();
    private readonly Config kolAssemblyVersion  = new Config();
    private readonly Config server            = new Config();
    private readonly Config database          = new Config();
    private readonly Config userID            = new Config();
    private readonly Config password          = new Config();

    public Db2Configs()
      : base()
    {
      Initialize();
    }
    private void Initialize()
    {
      // The order is fixed: keys must be assigned before Add registers the entries, and Load runs
      // only after every entry is registered.
      SetConfig();
      AddConfigs();
      Load();
    }
    private void SetConfig()
    {
      logBuffer.Key   = DatabaseConfig.LogBuffer;
      // Numeric defaults are stored as strings formatted with the app culture, and the properties
      // parse them back.
      logBuffer.Value = Convert.ToString(AppSettings.LogBuffer, AppSettings.AppCultureInfo);

      numberOfRecords.Key   = DatabaseConfig.NumberOfRecords;
      numberOfRecords.Value = Convert.ToString(AppSettings.NumberOfRecords, AppSettings.AppCultureInfo);
        
      commandTimeout.Key   = DatabaseConfig.CommandTimeout;
      commandTimeout.Value = Convert.ToString(AppSettings.CommandTimeout, AppSettings.AppCultureInfo);

      jvdDbCreateOrUpdate.Key   = DatabaseConfig.JvdDbCreateOrUpdate;
      jvdDbCreateOrUpdate.Value = Flag.Off;

      // No Value is assigned, so this entry starts with whatever a new Config holds.
      jvdAssemblyVersion.Key = DatabaseConfig.JvdAssemblyVersion;

      kolDbCreateOrUpdate.Key   = DatabaseConfig.KolDbCreateOrUpdate;
      kolDbCreateOrUpdate.Value = Flag.Off;

      kolAssemblyVersion.Key = DatabaseConfig.KolAssemblyVersion;

      // The connection defaults are a local server, database ZALVIVEL and user db2admin. The
      // password entry gets a key but no value.
      server.Key   = "Server";
      server.Value = "localhost";

      database.Key   = "Database";
      database.Value = "ZALVIVEL";

      userID.Key   = "UserID";
      userID.Value = "db2admin";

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
      Add(database);
      Add(userID);
      Add(password);
    }
    /// <summary>
    /// Returns an empty string for this class.
    /// </summary>
    public override string DefaultValue
    {
      get { return string.Empty; }
    }
    public int LogBuffer
    {
      get
      {
        int logBufferValue;
        // Example: a stored value of "abc" or "" fails TryParse, so the getter returns
        // AppSettings.LogBuffer. There is no range check, so "0" or "-5" is returned as it is.
        if (int.TryParse(this[logBuffer.Key], out logBufferValue)) {
          return logBufferValue;
        }

        return AppSettings.LogBuffer;
      }
    }
    public int NumberOfRecords
    {
      get
      {
        int numberOfRecordsValue;
        if (int.TryParse(this[numberOfRecords.Key], out numberOfRecordsValue)) {
          return numberOfRecordsValue;
        }

        return AppSettings.NumberOfRecords;
      }
    }
    /// <summary>
    /// Unlike LogBuffer and NumberOfRecords, this getter also requires a positive number. "0" or
    /// "-1" returns AppSettings.CommandTimeout, while "30" returns 30.
    /// </summary>
    public int CommandTimeout
    {
      get
      {
        int commandTimeoutValue;
        if (int.TryParse(this[commandTimeout.Key], out commandTimeoutValue) && 
            0 < commandTimeoutValue) {
          return commandTimeoutValue;
        }

        return AppSettings.CommandTimeout;
      }
    }
    /// <summary>
    /// Stored and returned as raw strings. The default is Flag.Off.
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
    public string Server
    {
      get { return this[server.Key]; }
      set { this[server.Key] = value; }
    }
    public string Database
    {
      get { return this[database.Key]; }
      set { this[database.Key] = value; }
    }
    public string UserID
    {
      get { return this[userID.Key]; }
      set { this[userID.Key] = value; }
    }
    public string Password
    {
      get { return this[password.Key]; }
      set { this[password.Key] = value; }
    }
  }
}
