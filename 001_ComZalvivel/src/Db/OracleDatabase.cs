/*
 * Oracle implementation of IDatabase built on System.Data.OracleClient. The constructor hands one
 * OracleConnection and one OracleCommand to the base class, creates the OracleConfigs, calls
 * CreateQueryOf and applies the command timeout from the configs factory. The two GetSchema
 * overloads write a catalog query into CommandText and run it through ExecuteQuery, so they share
 * the command with every other statement. GetConnectionString picks either the configured user or
 * the fixed admin account. The remaining properties supply Oracle-specific SQL pieces such as the
 * bind prefix, the dummy table and the current-time function.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// System.Data.OracleClientを管理するクラスです。
    /// </summary>
    public sealed class OracleDatabase : AbstractDatabase, IDatabase
    {
        /// <summary>
        /// Replaceable through the Configs property; GetConnectionString reads it each time it
        /// runs.
        /// </summary>
        private OracleConfigs configs;
        private OracleConnection dbConnection = new OracleConnection();
        private readonly OracleCommand dbCommand = new OracleCommand();

        /// <summary>
        /// System.Data.OracleClientを管理するクラスのインスタンスを初期化します。
        /// </summary>
        public OracleDatabase()
        {
            Initialize();
        }

        /// <summary>
        /// データソースにて定義されているスキーマ情報を取得します。
        /// </summary>
        /// <param name="collectionName">スキーマ情報の種類</param>
        /// <returns>DataTableオブジェクト</returns>
        public DataTable GetSchema(ECollectionName collectionName)
        {
            // Each branch aliases the catalog column to the name in Constants.DbSchemaTable, so
            // callers read one column name whichever view was queried.
            if (ECollectionName.Tables.Equals(collectionName))
            {
                CommandText = string.Format(AppSettings.AppCultureInfo,
                              "SELECT TABLE_NAME AS {0} FROM USER_TABLES",
                              Constants.DbSchemaTable.TableName);
            }
            else if (ECollectionName.Indexes.Equals(collectionName))
            {
                CommandText = string.Format(AppSettings.AppCultureInfo,
                              "SELECT INDEX_NAME AS {0} FROM USER_INDEXES",
                              Constants.DbSchemaTable.IndexName);
            }
            else if (ECollectionName.Procedures.Equals(collectionName))
            {
                CommandText = string.Format(AppSettings.AppCultureInfo,
                              "SELECT PROCEDURE_NAME AS {0} FROM USER_PROCEDURES",
                              Constants.DbSchemaTable.ProcedureName);
            }

            return ExecuteQuery();
        }

        /// <summary>
        /// テーブルにて定義されているスキーマ情報を取得します。
        /// </summary>
        /// <param name="tableName">テーブル名</param>
        /// <returns>DataTableオブジェクト</returns>
        public DataTable GetSchema(string tableName)
        {
            GetSchemaValidate(tableName);

            // Oracle keeps unquoted identifiers in upper case in USER_TAB_COLUMNS, so the name is
            // upper-cased. Each single quote is doubled to keep it inside the literal: O'X becomes
            // 'O''X'. Rows come back in column definition order.
            CommandText = string.Format(AppSettings.AppCultureInfo,
                          "SELECT {0} FROM USER_TAB_COLUMNS WHERE TABLE_NAME = '{1}' " +
                          "ORDER BY COLUMN_ID ASC",
                          Constants.DbSchemaTable.ColumnName,
                          tableName.ToUpper(AppSettings.AppCultureInfo).Replace("'", "''"));

            return ExecuteQuery();
        }

        /// <summary>
        /// データベース接続を行うための文字列を取得します。
        /// </summary>
        /// <returns>データベース接続を行うための文字列</returns>
        protected override string GetConnectionString()
        {
            OracleConnectionStringBuilder csb = new OracleConnectionStringBuilder();

            csb.DataSource = configs.DataSource;
            // When SchemaConnection is false, the fixed admin account is used; the configured
            // password is sent in both cases.
            if (SchemaConnection)
            {
                // 大文字にしないと指定したスキーマにアクセスできない
                string userID = configs.UserID.ToUpper(AppSettings.AppCultureInfo);
                csb.UserID = userID;
            }
            else
            {
                csb.UserID = AdminUser;
            }
            csb.Password = configs.Password;

            return csb.ToString();
        }

        private void Initialize()
        {
            // The base class members point at these same two instances, so every query in this
            // class goes through one command.
            DbConnection = dbConnection;
            DbCommand = dbCommand;
            configs = new OracleConfigs();

            // Create query classes
            CreateQueryOf(this);

            // CommandTimeout
            IDatabaseConfigs databaseConfigs =
                new DatabaseConfigsFactory().GetDatabaseConfigs(this);
            // The timeout is set on the command assigned above, so it covers GetSchema and every
            // other statement run through it.
            DbCommand.CommandTimeout = databaseConfigs.CommandTimeout;
        }

        /// <summary>
        /// 管理者ユーザー名を取得します。
        /// </summary>
        public static string AdminUser
        {
            get
            {
                // SYSTEM is Oracle's built-in administrative account.
                return "SYSTEM";
            }
        }

        /// <summary>
        /// ダミーテーブル名を取得します。
        /// </summary>
        public static string DummyTableName
        {
            get
            {
                // DUAL is Oracle's one-row table for selecting expressions without a real table.
                return "DUAL";
            }
        }

        /// <summary>
        /// バインド文字を取得します。
        /// </summary>
        public override string BindChar
        {
            get
            {
                // Oracle parameter placeholders take a colon prefix, as in :NAME.
                return ":";
            }
        }

        /// <summary>
        /// 現在のタイムスタンプを取得します。
        /// </summary>
        public string CurrentTimestamp
        {
            get
            {
                // SYSDATE is Oracle's current date and time on the server.
                return "SYSDATE";
            }
        }

        /// <summary>
        /// テーブルを格納するスペース名を取得します。
        /// </summary>
        public string TbSpace
        {
            get
            {
                return "_SPACE";
            }
        }

        /// <summary>
        /// 拡張コンフィグ情報を取得または設定します。
        /// </summary>
        public OracleConfigs Configs
        {
            get
            {
                return configs;
            }
            set
            {
                configs = value;
            }
        }
    }
}
