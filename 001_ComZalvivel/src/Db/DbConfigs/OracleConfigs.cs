/*
 * Keeps Oracle connection and application settings as keyed Config entries in the Configs base. It
 * works the same way as the DB2 settings class, except that a single data-source entry replaces
 * the separate server and database entries. The constructor sets keys and defaults, registers each
 * entry, then calls Load. The integer properties parse the stored text and fall back to
 * AppSettings values when parsing fails. CommandTimeout also falls back when the parsed value is
 * zero or negative.
 */
using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Db.DbConfigs
{
  /// <summary>
  /// Oracle設定情報クラス
  /// </summary>
  public sealed class OracleConfigs : Configs, IDatabaseConfigs
  {
    /// <summary>
    /// One Config per setting. Properties look the values up by each field's Key through the base
    /// indexer.
    /// </summary>
    private readonly Config logBuffer         = new Config();
    private readonly Config numberOfRecords   = new Config();
    private readonly Config commandTimeout    = new Config();
    private readonly Config jvdDbCreateOrUpdate = new Config();
    private readonly Config jvdAssemblyVersion  = new Config();
    private readonly Config kolDbCreateOrUpdate = new Config();
    private readonly Config kolAssemblyVersion  = new Config();
    private readonly Config dataSource        = new Config();
    private readonly Config userID            = new Config();
    private readonly Config password          = new Config();

    public OracleConfigs()
      : base()
    {
      Initialize();
    }
    private void Initialize()
    {
      // SetConfig must run before AddConfigs so each entry has its key when registered, and Load
      // comes last.
      SetConfig();
      AddConfigs();
      Load();
    }
    private void SetConfig()
    {
      logBuffer.Key   = DatabaseConfig.LogBuffer;
      // Numbers are kept as culture-formatted strings and parsed again on every read.
      logBuffer.Value = Convert.ToString(AppSettings.LogBuffer, AppSettings.AppCultureInfo);

      numberOfRecords.Key   = DatabaseConfig.NumberOfRecords;
      numberOfRecords.Value = Convert.ToString(AppSettings.NumberOfRecords, AppSettings.AppCultureInfo);
        
      commandTimeout.Key   = DatabaseConfig.CommandTimeout;
      commandTimeout.Value = Convert.ToString(AppSettings.CommandTimeout, AppSettings.AppCultureInfo);

      jvdDbCreateOrUpdate.Key   = DatabaseConfig.JvdDbCreateOrUpdate;
      jvdDbCreateOrUpdate.Value = Flag.Off;

      // Left without a Value, unlike the neighbouring flag entries that start at Flag.Off.
      jvdAssemblyVersion.Key = DatabaseConfig.JvdAssemblyVersion;

      kolDbCreateOrUpdate.Key   = DatabaseConfig.KolDbCreateOrUpdate;
      kolDbCreateOrUpdate.Value = Flag.Off;

      kolAssemblyVersion.Key = DatabaseConfig.KolAssemblyVersion;

      // The keys contain spaces, so they must match exactly when looked up. The defaults are
      // "localhost/XE" and user ZALVIVEL. The password has no default value.
      dataSource.Key   = "Data Source";
      dataSource.Value = "localhost/XE";

      userID.Key   = "User ID";
      userID.Value = "ZALVIVEL";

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
      Add(dataSource);
      Add(userID);
      Add(password);
    }
    /// <summary>
    /// An empty string, the same as in the DB2 settings class.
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
        // Any text that does not parse as an int, such as "", returns AppSettings.LogBuffer. Zero
        // and negative values are accepted.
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
    public int CommandTimeout
    {
      get
      {
        int commandTimeoutValue;
        // Example: "0" falls back to AppSettings.CommandTimeout, while "60" returns 60.
        if (int.TryParse(this[commandTimeout.Key], out commandTimeoutValue) &&
            0 < commandTimeoutValue) {
          return commandTimeoutValue;
        }

        return AppSettings.CommandTimeout;
      }
    }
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
    /// Reads and writes the raw string stored under the "Data Source" key.
    /// </summary>
    public string DataSource
    {
      get { return this[dataSource.Key]; }
      set { this[dataSource.Key] = value; }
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
