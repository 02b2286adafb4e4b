/*
 * Provides the SQLite implementation of the database abstraction. The constructor hands its
 * SQLiteConnection and SQLiteCommand to the base class, creates default configs, calls
 * CreateQueryOf, and sets the command timeout from configs obtained through a factory. The
 * connection string is built from the configs' DatabaseFilePath. The two GetSchema overloads read
 * metadata through the connection: one by collection kind, and one for the columns of a single
 * table. The properties supply SQLite-specific SQL pieces: the "@" bind prefix, no stored
 * procedures, and a JULIANDAY local-time expression.
 */
using System;

using System.Data;
using System.Data.SQLite;

using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Db
{
  #region SqliteDatabase クラス
  /// <summary>
  /// <para>SQLite に関するデータベース操作のクラス</para>
  /// <para>主要なクラス設計は下記のコードを参照。</para>
  /// <code>
  /// <para>1. IDatabase のオーバーロードメソッドを実装する。</para>
  /// <para>2. AbstractDatabase にて未実装である IDbConnection, IDataCommand の内容を実装する。</para>
  /// </code>
  /// </summary>
  public sealed class SqliteDatabase : AbstractDatabase, IDatabase
  {
    /// <summary>データベースの接続情報</summary>
    private SqliteConfigs configs;

    /// <summary>接続</summary>
    private SQLiteConnection dbConnection = new SQLiteConnection();

    /// <summary>コマンド</summary>
    private readonly SQLiteCommand dbCommand = new SQLiteCommand();

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public SqliteDatabase()
    {
      this.Initialize();
    }

    /// <summary>
    /// データベースのスキーマ情報を取得する。
    /// 
    /// ネタもと⇒ http://www.atmarkit.co.jp/fdotnet/dotnettips/348dbschema/dbschema.html
    /// </summary>
    /// <param name="collectionName">メタデータの型を示す列挙体</param>
    /// <returns>メタデータの DataTable（ストアドプロシージャの場合は null）</returns>
    /// <exception cref="System.ArgumentException">
    /// <para>GetSchema(ECollectionName.Catalogs) で実行した際に、「Invalid parameter 'CATALOG_NAME'.」</para>
    /// <para>GetSchema(ECollectionName.Column) で実行した際に、「Invalid parameter 'TABLE_NAME'.」</para>
    /// </exception>
    public DataTable GetSchema(ECollectionName collectionName)
    {
      // Procedures return null before the connection is used, which matches UseProcedure being
      // false.
      if (ECollectionName.Procedures.Equals(collectionName))
      {
        return null;
      }

      // The base DbConnection is read again and cast, so a connection replaced on the base class
      // is the one queried; a non-SQLite connection there makes the cast throw.
      this.dbConnection = (SQLiteConnection)this.DbConnection;
      var dataTable = this.dbConnection.GetSchema(this.GetCollectionName(collectionName));
      return dataTable;
    }

    /// <summary>
    /// データベースのスキーマ情報を取得する。
    /// 
    /// ネタもと⇒ http://www.atmarkit.co.jp/fdotnet/dotnettips/348dbschema/dbschema.html
    /// </summary>
    /// <param name="tableName">列情報のスキーマを取得する場合はテーブル情報を指定する。</param>
    /// <returns>メタデータの DataTable</returns>
    public DataTable GetSchema(string tableName)
    {
      this.GetSchemaValidate(tableName);
      this.dbConnection = (SQLiteConnection)this.DbConnection;
      // ADO.NET column restrictions are ordered catalog, schema, table, column; only the table
      // name is set, upper-cased with the application culture.
      var restrictions = new[] { null, null, tableName.ToUpper(AppSettings.AppCultureInfo), null };
      var dataTable = this.dbConnection.GetSchema(CollectionNameColumn, restrictions);
      return dataTable;
    }

    #region 抽象メソッド＋オーバーライドメソッド
    /// <summary>
    /// データベースの接続文字列を返します。
    /// </summary>
    /// <returns>データベースの接続文字列</returns>
    protected override string GetConnectionString()
    {
      // DatabaseFilePath is read each time this is called, so replacing Configs before connecting
      // changes the target file.
      var connectionStringBuilder = new SQLiteConnectionStringBuilder
      {
        DataSource = this.configs.DatabaseFilePath
      };

      return connectionStringBuilder.ToString();
    }
    #endregion

    #region プライベートメソッド
    /// <summary>
    /// インスタンス初期化
    /// </summary>
    private void Initialize()
    {
      // The fields are handed to the base class before CreateQueryOf and the factory run, so both
      // see this instance's connection and command.
      this.DbConnection = this.dbConnection;
      this.DbCommand = this.dbCommand;
      this.configs = new SqliteConfigs();
      this.CreateQueryOf(this);

      var databaseConfigsFactory = new DatabaseConfigsFactory();
      var databaseConfigs = databaseConfigsFactory.GetDatabaseConfigs(this);
      // The timeout comes from the factory's configs, not from the SqliteConfigs created above.
      this.DbCommand.CommandTimeout = databaseConfigs.CommandTimeout;
    }
    #endregion

    #region プロパティ
    /// <summary>
    /// ファイル拡張子を取得する。
    /// </summary>
    public static string Extension
    {
      get
      {
        return ".db";
      }
    }

    /// <summary>
    /// バインド変数接頭辞を取得する。
    /// </summary>
    public override string BindChar
    {
      get { return "@"; }
    }

    /// <summary>
    /// ストアドを使用するなら true。
    /// </summary>
    public override bool UseProcedure
    {
      get { return false; }
    }

    /// <summary>
    /// 現在日時を取得するキーワードを返却する。
    /// </summary>
    public string CurrentTimestamp
    {
      // JULIANDAY yields a fractional day number, not a text timestamp, so timestamp columns
      // filled with it hold numbers.
      get { return "JULIANDAY('NOW', 'LOCALTIME')"; }
    }

    /// <summary>
    /// 設定ファイルを取得するクラスへの参照を取得する。
    /// </summary>
    public SqliteConfigs Configs
    {
      get { return this.configs; }
      set { this.configs = value; }
    }
    #endregion
  }
  #endregion
}
