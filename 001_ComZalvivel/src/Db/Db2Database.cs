/*
 * Runs IBM DB2 work through the shared database base class. Initialize hands this class's DB2
 * connection and command objects to the base and loads the DB2 settings, then reads the command
 * timeout from the configs object that the factory returns for this instance. Both GetSchema
 * overloads build a query against the SYSCAT catalog views, filtered by the upper-cased user ID as
 * the schema, put it in CommandText and run it with ExecuteQuery. GetConnectionString targets
 * either the configured database or SAMPLE, depending on SchemaConnection. CreateDb runs a batch
 * file under the application path, passes the database name to it and waits for it to finish.
 */
using System;
using System.Data;
using System.Diagnostics;

using IBM.Data.DB2;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Db
{
  /// <summary>
  /// IBM DB2データベースクラス
  /// </summary>
  public sealed class Db2Database : AbstractDatabase, IDatabase
  {
    /// <summary>
    /// Read each time a connection string or schema query is built, so a value assigned through
    /// Configs affects later connections and queries.
    /// </summary>
    private Db2Configs configs;
    private DB2Connection dbConnection          = new DB2Connection();
    private readonly DB2Command dbCommand       = new DB2Command();
    /// <summary>
    /// 新しいインスタンスを初期化します。
    /// </summary>
    public Db2Database()
    {
      Initialize();
    }
    /// <summary>
    /// スキーマテーブルを返します。
    /// </summary>
    /// <param name="collectionName">コレクション名</param>
    /// <returns>スキーマテーブル</returns>
    public DataTable GetSchema(ECollectionName collectionName)
    {
      // DB2ではスキーマ名は常に大文字のため、大文字に変換したユーザIDを使用する。
      var userId = configs.UserID.ToUpper(AppSettings.AppCultureInfo);

      // If collectionName matches none of the three branches, no new text is assigned before
      // ExecuteQuery runs.
      if (ECollectionName.Tables.Equals(collectionName)) {
        // The user ID is formatted straight into the SQL text, and the result column is aliased to
        // the name held in DbSchemaTable.TableName.
        CommandText = string.Format(AppSettings.AppCultureInfo, 
          "SELECT TABNAME AS {0} FROM SYSCAT.TABLES WHERE TABSCHEMA = '{1}'", 
          DbSchemaTable.TableName, userId);
      }
      else if (ECollectionName.Indexes.Equals(collectionName)) {
        CommandText = string.Format(AppSettings.AppCultureInfo,
          "SELECT INDNAME AS {0} FROM SYSCAT.INDEXES WHERE INDSCHEMA = '{1}'",
          DbSchemaTable.IndexName, userId);
      }
      else if (ECollectionName.Procedures.Equals(collectionName)) {
        CommandText = string.Format(AppSettings.AppCultureInfo,
          "SELECT PROCNAME AS {0} FROM SYSCAT.PROCEDURES WHERE PROCSCHEMA = '{1}'",
          DbSchemaTable.ProcedureName, userId);
      }

      return ExecuteQuery();
    }
    /// <summary>
    /// スキーマテーブルを返します。
    /// </summary>
    /// <param name="tableName">テーブル名</param>
    /// <returns>スキーマテーブル</returns>
    public DataTable GetSchema(string tableName)
    {
      // Validation runs before tableName is used, and in particular before ToUpper is called on
      // it.
      GetSchemaValidate(tableName);

      // DB2ではスキーマ名は常に大文字のため、大文字に変換したユーザIDを使用する。
      var userId = configs.UserID.ToUpper(AppSettings.AppCultureInfo);

      // Example: user "db2admin" and table "races" give TABSCHEMA = 'DB2ADMIN' AND TABNAME =
      // 'RACES'. The ORDER BY COLNO returns the columns in their defined order.
      CommandText = string.Format(AppSettings.AppCultureInfo,
        "SELECT COLNAME AS {0} FROM SYSCAT.COLUMNS WHERE TABSCHEMA = '{1}' AND TABNAME = '{2}' ORDER BY COLNO ASC",
        DbSchemaTable.ColumnName, userId, tableName.ToUpper(AppSettings.AppCultureInfo));

      return ExecuteQuery();
    }
    /// <summary>
    /// 接続文字列を返します。
    /// </summary>
    /// <returns>接続文字列</returns>
    protected override string GetConnectionString()
    {
      var builder = new DB2ConnectionStringBuilder();
      builder.Server   = this.configs.Server;
      builder.UserID   = this.configs.UserID;
      builder.Password = this.configs.Password;

      // When SchemaConnection is false, the connection goes to the SAMPLE database, so the
      // configured database need not exist yet.
      if (SchemaConnection) {
        builder.Database = this.configs.Database;
      }
      else {
        builder.Database = SampleDatabase;
      }

      return builder.ToString();
    }
    /// <summary>
    /// DB2データベースを作成します。
    /// </summary>
    internal void CreateDb()
    {
      Process process = null;

      // Example: AppPath "C:\app" gives "C:\app\" followed by the batch name. The configured
      // database name is passed as the only argument.
      var batPath = string.Format(AppSettings.AppCultureInfo, @"{0}\{1}", 
        AppSettings.AppPath, AppSettings.CreateDatabaseDb2Batch);
      var argument = this.configs.Database;

      try {
        // WaitForExit blocks until the batch ends, but its exit code is not read. The finally
        // block checks for null because Process.Start can return null when it starts no new
        // process.
        process = Process.Start(batPath, argument);
        process.WaitForExit();
      }
      finally {
        if (process != null) {
          process.Close();
          process.Dispose();
        }
      }
    }
    /// <summary>
    /// インスタンスを初期化します。
    /// </summary>
    private void Initialize()
    {
      // The connection and command are assigned before CreateQueryOf(this) runs and before the
      // timeout is set on DbCommand. The timeout is read only once, here, so replacing Configs
      // later does not change it.
      DbConnection = dbConnection;
      DbCommand    = dbCommand;
      configs      = new Db2Configs();
      CreateQueryOf(this);

      IDatabaseConfigs dbConfigs = new DatabaseConfigsFactory().GetDatabaseConfigs(this);
      DbCommand.CommandTimeout = dbConfigs.CommandTimeout;
    }
    /// <summary>
    /// DB2組み込みのSAMPLEデータベースを返します。
    /// </summary>
    public static string SampleDatabase
    {
      get { return "SAMPLE"; }
    }
    /// <summary>
    /// ダミーテーブル名を返します。
    /// </summary>
    public static string DummyTableName
    {
      get { return "SYSIBM.SYSDUMMY1"; }
    }
    /// <summary>
    /// プレースホルダを使用するかどうかを返します。常に使用します。
    /// </summary>
    public override bool UsePlaceFolder
    {
      // The getter always returns true, and the setter ignores the assigned value and sets the
      // base property to true.
      get { return true; }
      set { base.UsePlaceFolder = true; }
    }
    /// <summary>
    /// パラメータ名の先頭に使用する識別子を返します。
    /// </summary>
    public override string BindChar
    {
      // The prefix is empty, so parameter names carry no leading marker.
      get { return string.Empty; }
    }
    /// <summary>
    /// 現在の日時を返します。
    /// </summary>
    public string CurrentTimestamp
    {
      // Returns SQL expression text for use inside statements, not a date value.
      get { return "CURRENT TIMESTAMP"; }
    }
    /// <summary>
    /// テーブルスペース名のサフィックスを返します。
    /// </summary>
    public string TbSpace
    {
      // A suffix string that callers append to a name.
      get { return "_SPACE"; }
    }
    /// <summary>
    /// データベース設定情報を返します。
    /// </summary>
    public Db2Configs Configs
    {
      get { return configs; }
      set { configs = value; }
    }
    /// <summary>
    /// バッファープール名のサフィックスを返します。
    /// </summary>
    internal string BpName
    {
      get { return "_BP"; }
    }
  }
}
