/*
 * Talks to Microsoft SQL Server through the shared AbstractDatabase machinery, supplying the
 * connection string, schema lookups and connection-time isolation settings. The constructor hands
 * its SqlConnection and SqlCommand to the base class and sets up configs and the command timeout.
 * GetConnectionString then builds the connection from Configs. When SchemaConnection is set, Open
 * switches the database to snapshot-based isolation. Configs can be replaced through its setter,
 * which affects connection strings built afterwards.
 */
namespace Com.Zalvivel.Db
{
    using System.Data;
    using System.Data.SqlClient;
    using DbConfigs;

    /// <summary>
    ///     Microsoft SQL Serverと通信するクラスを表します。
    /// </summary>
    public sealed class SqlServerDatabase : AbstractDatabase, IDatabase
    {
        /// <summary>
        ///     Microsoft SQL Serverコンフィグ
        /// </summary>
        private SqlServerConfigs configs;

        /// <summary>
        ///     Microsoft SQL Serverに接続します。
        /// </summary>
        private SqlConnection dbConnection = new SqlConnection();

        /// <summary>
        ///     Microsoft SQL Serverコマンドを取得します。
        /// </summary>
        private readonly SqlCommand dbCommand = new SqlCommand();

        /// <summary>
        ///     Microsoft SQL Serverと通信するクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        public SqlServerDatabase()
        {
            Initialize();
        }

        /// <summary>
        ///		指定した接続オブジェクトから、データソースへの接続を開きます。
        /// </summary>
		public override void Open()
		{
		    // The base connection is opened first because the ALTER and SET statements below run
		    // over it.
		    base.Open();

			// Only schema connections carry an Initial Catalog (see GetConnectionString), so only
			// they work against the configured database.
			if (SchemaConnection)
			{
				// Bracketing the name keeps a database name containing spaces or ] a valid
				// identifier in the ALTER statements.
				var databaseName = QuoteIdentifier(configs.Database);

				CommandText = string.Format(AppSettings.AppCultureInfo, "ALTER DATABASE {0} SET READ_COMMITTED_SNAPSHOT ON", databaseName);
				ExecuteNonQuery();

				// Transactions that use the SNAPSHOT level fail unless ALLOW_SNAPSHOT_ISOLATION is
				// on, so this step precedes the SET below.
				CommandText = string.Format(AppSettings.AppCultureInfo, "ALTER DATABASE {0} SET ALLOW_SNAPSHOT_ISOLATION ON", databaseName);
				ExecuteNonQuery();

				// This sets the isolation level for the current session, so it applies to this
				// connection only.
				CommandText = "SET TRANSACTION ISOLATION LEVEL SNAPSHOT";
				ExecuteNonQuery();
			}
		}

        /// <summary>
        ///     識別子を角括弧で囲みます。
        /// </summary>
        /// <param name="name">識別子</param>
        /// <returns>囲まれた識別子</returns>
        private static string QuoteIdentifier(string name)
        {
            // A null name becomes [] and each ] is doubled, so a]b becomes [a]]b].
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        ///     スキーマを取得します。
        /// </summary>
        /// <param name="collectionName">コレクション名</param>
        /// <returns>スキーマ</returns>
        public DataTable GetSchema(ECollectionName collectionName)
        {
            // Procedures are read from SYS.PROCEDURES, with the name column aliased to
            // Constants.DbSchemaTable.ProcedureName. Every other collection goes through the
            // ADO.NET GetSchema call below.
            if (ECollectionName.Procedures.Equals(collectionName))
            {
                CommandText = string.Format(AppSettings.AppCultureInfo, "SELECT NAME AS {0} FROM SYS.PROCEDURES", Constants.DbSchemaTable.ProcedureName);
                return ExecuteQuery();
            }

            // The field is refreshed from the base DbConnection before use.
            dbConnection = (SqlConnection)DbConnection;
            return dbConnection.GetSchema(GetCollectionName(collectionName));
        }

        /// <summary>
        ///     スキーマを取得します。
        /// </summary>
        /// <param name="tableName">テーブル名</param>
        /// <returns>スキーマ</returns>
        public DataTable GetSchema(string tableName)
        {
            GetSchemaValidate(tableName);

            dbConnection = (SqlConnection)DbConnection;

            // SqlClient restriction arrays for table-level collections are ordered catalog,
            // schema, table, column. Only the third slot is filled, and the null slots leave the
            // others unrestricted.
            var restrictionValues = new string[4];
            // The table name is uppercased first, so the lookup sends the upper-case form.
            restrictionValues[2] = tableName.ToUpper(AppSettings.AppCultureInfo);

            return dbConnection.GetSchema(CollectionNameColumn, restrictionValues);
        }

        /// <summary>
        ///     データベースへの接続に使用する文字列を取得します。
        /// </summary>
        /// <returns>データベースへの接続に使用する文字列</returns>
        protected override string GetConnectionString()
        {
            var connectionStringBuilder = new SqlConnectionStringBuilder();
            connectionStringBuilder.DataSource = configs.DataSource;

            // Only the exact value SSPI enables Windows authentication. Anything else, including
            // the empty IntegratedSecurityOff value, uses the configured user and password.
            if (IntegratedSecurityOn.Equals(configs.IntegratedSecurity))
            {
                connectionStringBuilder.IntegratedSecurity = true;
            }
            else
            {
                connectionStringBuilder.IntegratedSecurity = false;
                connectionStringBuilder.UserID = configs.UserID;
                connectionStringBuilder.Password = configs.Password;
            }

            if (SchemaConnection)
            {
                // Without SchemaConnection no Initial Catalog is set, so the login's default
                // database is used.
                connectionStringBuilder.InitialCatalog = configs.Database;
            }

            return connectionStringBuilder.ToString();
        }

        /// <summary>
        ///     初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // The base class receives these same instances, so its open, close and execute calls
            // act on this connection and command.
            DbConnection = dbConnection;
            DbCommand = dbCommand;

            configs = new SqlServerConfigs();

            CreateQueryOf(this);

            IDatabaseConfigs databaseConfigs = new DatabaseConfigsFactory().GetDatabaseConfigs(this);
            // The timeout comes from the config object the factory returns for this database. It
            // is set on DbCommand, which every command in this class runs through.
            DbCommand.CommandTimeout = databaseConfigs.CommandTimeout;
        }

        /// <summary>
        ///     管理者ユーザを取得します。
        /// </summary>
        public static string AdminUser
        {
            get { return "sa"; }
        }

        /// <summary>
        ///     統合セキュリティの使用可の値を取得します。
        /// </summary>
        public static string IntegratedSecurityOn
        {
            get { return "SSPI"; }
        }

        /// <summary>
        ///     統合セキュリティの使用不可の値を取得します。
        /// </summary>
        public static string IntegratedSecurityOff
        {
            get { return string.Empty; }
        }

        /// <summary>
        ///     バインド変数の接頭辞文字を取得します。
        /// </summary>
        public override string BindChar
        {
            // Parameter names for this database are written with the @ prefix.
            get { return "@"; }
        }

        /// <summary>
        ///     現在日時を表す文字列を取得します。
        /// </summary>
        public string CurrentTimestamp
        {
            get { return "CURRENT_TIMESTAMP"; }
        }

        /// <summary>
        ///     SQL Serverコンフィグを取得または設定します。
        /// </summary>
        public SqlServerConfigs Configs
        {
            get { return configs; }
            set { configs = value; }
        }
    }
}
