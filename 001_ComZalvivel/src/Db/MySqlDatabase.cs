using System;
using System.Data.Common;
using MySqlConnector;
using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// MySQLデータベースクラスです。
    /// </summary>
    public sealed class MySqlDatabase : AbstractDatabase, IDatabase
    {
        /// <summary>
        /// ユーザデータ。
        /// </summary>
        MySqlConfigs configs;

        /// <summary>
        /// DBコネクション。
        /// </summary>
        MySqlConnection dbConnection = new MySqlConnection();

        /// <summary>
        /// DBコマンド。
        /// </summary>
        readonly MySqlCommand dbCommand = new MySqlCommand();

        /// <summary>
        /// 初期化。
        /// </summary>
        public MySqlDatabase()
        {
            // The connection and command fields are created with the object, so Initialize can
            // hand them to the base class before the settings object exists.
            Initialize();
        }

        /// <summary>
        /// トランザクションを開始します。
        /// </summary>
        public override System.Data.IDbTransaction BeginTransaction()
        {
            return this.Transaction;
        }

        /// <summary>
        ///指定されたIsolationLevelを使用してトランザクションを開始します。
        /// </summary>
        /// <param name="il">使用する IsolationLevel。</param>
        public override System.Data.IDbTransaction BeginTransaction(System.Data.IsolationLevel il)
        {
            return this.Transaction;
        }

        /// <summary>
        /// データベース接続を開きます。
        /// </summary>
        public override void Open()
        {
            // sql_mode is cleared right after opening so that every later command on this
            // connection runs without MySQL's strict checks.
            base.Open();
            this.CommandText = @"SET sql_mode = ''";
            this.ExecuteNonQuery();
        }

        /// <summary>
        /// トランザクションをコミットします。
        /// </summary>
        public override void Commit()
        {
        }

        /// <summary>
        /// トランザクションをロールバックします。
        /// </summary>
        public override void Rollback()
        {
        }

        /// <summary>
        /// 指定されたコレクション名のスキーマ情報を返します。
        /// </summary>
        public System.Data.DataTable GetSchema(ECollectionName collectionName)
        {
            // The base connection is cast back to the MySQL type because GetSchema with
            // restrictions is called on the provider's own connection.
            this.dbConnection = (MySqlConnection)this.DbConnection;
            // Tables and indexes are restricted to the connected database (the second value, the
            // schema); otherwise MySQL lists those of every database on the server.
            string[] restrictions = ECollectionName.Procedures.Equals(collectionName) ? null : new[] { null, this.dbConnection.Database };
            return this.dbConnection.GetSchema(this.GetCollectionName(collectionName), restrictions);
        }

        /// <summary>
        /// 指定されたコレクション名、制限によってフィルター処理された制限値、およびプロバイダ固有値で指定されたキーワードをもとにスキーマ情報を返します。
        /// </summary>
        /// <param name="tableName">コレクションのメタデータ カテゴリを指定します。</param>
        public System.Data.DataTable GetSchema(string tableName)
        {
            this.GetSchemaValidate(tableName);
            this.dbConnection = (MySqlConnection)this.DbConnection;
            // Four restriction values: the connected database and the table name as it was
            // created (a server with lower_case_table_names=0 compares names case-sensitively), so
            // only that table's rows are returned.
            var collectionNames = new[] {
            	null,
            	this.dbConnection.Database,
            	tableName,
            	null,
            };
            return this.dbConnection.GetSchema(CollectionNameColumn, collectionNames);
        }

        /// <summary>
        /// Builds the connection string from the stored settings. The database name is added only
        /// when SchemaConnection is true; otherwise the connection reaches the server with no
        /// default schema.
        /// </summary>
        protected override string GetConnectionString()
        {
            var builder = new MySqlConnectionStringBuilder();
            builder.Server = this.configs.Server;
            // The port is stored as text. A value that is not a non-negative whole number makes
            // Convert throw here.
            builder.Port = Convert.ToUInt32(configs.Port, AppSettings.AppCultureInfo);
            builder.UserID = configs.UserID;
            builder.Password = configs.Password;
            if (this.SchemaConnection) builder.Database = this.configs.Database;
            return builder.ToString();
        }

        /// <summary>
        /// Wires the provider objects into the base class, then sets the command timeout from the
        /// configured value for this database.
        /// </summary>
        private void Initialize()
        {
            this.DbConnection = this.dbConnection;
            this.DbCommand = this.dbCommand;
            this.configs = new MySqlConfigs();

            this.CreateQueryOf(this);

            IDatabaseConfigs databaseConfigs = new DatabaseConfigsFactory().GetDatabaseConfigs(this);
            this.DbCommand.CommandTimeout = databaseConfigs.CommandTimeout;
        }

        #region プロパティ

        /// <summary>
        /// 管理者ユーザ。
        /// </summary>
        public static string AdminUser
        {
            get { return "root"; }
        }

        /// <summary>
        /// Parameter placeholder used in SQL built for this database.
        /// </summary>
        public override string BindChar
        {
            get { return "?"; }
        }

        /// <summary>
        /// No stored procedures are used with MySQL.
        /// </summary>
        public override bool UseProcedure
        {
            get { return false; }
        }

        public string CurrentTimestamp
        {
            get { return "CURRENT_TIMESTAMP"; }
        }

        /// <summary>
        /// データベース設定。
        /// </summary>
        public MySqlConfigs Configs
        {
            get
            {
                return this.configs;
            }

            set
            {
                this.configs = value;
            }
        }

        #endregion
    }
}
