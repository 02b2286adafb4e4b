/*
 * PostgreSQL subclass that creates an Npgsql connection and command and hands them to the base
 * class in its constructor. It builds the connection string from PostgreSqlConfigs, sets the
 * client encoding right after opening, and answers schema questions by querying the system
 * catalogs through ExecuteQuery.
 */
using System;
using System.Data;
using System.Text;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db.DbConfigs;
using Npgsql;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// PostgreSQLデータベース処理クラスです。
    /// </summary>
    public sealed class PostgreSqlDatabase : AbstractDatabase, IDatabase
    {
        #region 変数

        // NpgsqlConnection オブジェクト。
        private NpgsqlConnection dbConnection = new NpgsqlConnection();

        // NpgsqlCommand オブジェクト。
        private readonly NpgsqlCommand dbCommand = new NpgsqlCommand();

        /// <summary>
        /// Created in Initialize; GetConnectionString reads the server, port, user, password and
        /// database from it, so replacing it through Configs before Open changes the target.
        /// </summary>
        private PostgreSqlConfigs configs;

        #endregion

        #region プロパティ

        /// <summary>
        /// PostgreSQLの文字コードエラーコードを取得します。
        /// </summary>
        public static string EncodingErrorCode
        {
            get { return "22P05"; }
        }

        /// <summary>
        /// IDbCommand のパラメータ付SQL文に付与する文字を取得します。
        /// NpgsqlCommand オブジェクトは @ で始まる形式のみです。
        /// </summary>
        public override string BindChar
        {
            // The base SaveParameters searches CommandText for this character, and InsertBuffer
            // puts it in front of column names.
            get { return "@"; }
        }

        /// <summary>
        /// システム内の現在の日付と時刻を取得します。
        /// PostgreSQLでは、CURRENT_TIMESTAMP です。
        /// </summary>
        public string CurrentTimestamp
        {
            // InsertBuffer.CurrentTimestamp writes this text unquoted into the values, so the
            // server supplies the time.
            get { return "CURRENT_TIMESTAMP"; }
        }

        /// <summary>
        /// PostgreSqlConfigs オブジェクトを取得または設定します。
        /// </summary>
        public PostgreSqlConfigs Configs
        {
            get { return configs; }
            set { configs = value; }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public PostgreSqlDatabase()
        {
            // Field initializers have already created the Npgsql objects by now, so Initialize can
            // hand them to the base class.
            Initialize();
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// データベースへ接続します。
        /// base.Open( ) でデータベースに接続した後、
        /// クライアントの文字コードを SJIS に設定するクエリを実行します。
        /// </summary>
        public override void Open()
        {
            // The base class opens first; the SET statement then runs on the same command, so
            // CommandText still holds that statement after Open returns.
            base.Open();
            CommandText = "SET CLIENT_ENCODING TO 'SJIS'";
            ExecuteNonQuery();
        }

        #endregion

        #region 独自のメソッド

        /// <summary>
        /// 指定した条件に基づき、現在のデータベースに関するスキーマ情報を返します。
        /// </summary>
        /// <param name="collectionName">テーブル名。
        /// テーブル、インデックス、プロシージャを ECollectionName.Tables、 ECollectionName.Indexes、ECollectionName.Procedures で指定。</param>
        /// <returns>SchemaTable を含む DataTable。</returns>
        public DataTable GetSchema(ECollectionName collectionName)
        {
            // Each branch replaces CommandText; if no branch matches, ExecuteQuery runs whatever
            // CommandText already holds.
            if (ECollectionName.Tables.Equals(collectionName))
            {
                // Only objects in the public schema are listed.
                CommandText = string.Format(AppSettings.AppCultureInfo,
                    "SELECT TABLENAME AS {0} FROM PG_TABLES WHERE SCHEMANAME = 'public'",
                    DbSchemaTable.TableName);
            }
            else if (ECollectionName.Indexes.Equals(collectionName))
            {
                CommandText = string.Format(AppSettings.AppCultureInfo,
                    "SELECT INDEXNAME AS {0} FROM PG_INDEXES WHERE SCHEMANAME = 'public'",
                    DbSchemaTable.IndexName);
            }
            else if (ECollectionName.Procedures.Equals(collectionName))
            {
                CommandText = string.Format(AppSettings.AppCultureInfo,
                    "SELECT PRONAME AS {0} FROM PG_PROC WHERE PRONAMESPACE = '2200' AND PRORETTYPE = '23'",
                    DbSchemaTable.ProcedureName);
            }
            return ExecuteQuery();
        }

        /// <summary>
        /// 指定した条件に基づき、現在のデータベースに関するスキーマ情報を返します。
        /// </summary>
        /// <param name="tableName">テーブル名。</param>
        /// <returns>SchemaTable を含む DataTable。</returns>
        public DataTable GetSchema(string tableName)
        {
            // Rejects a null or blank name before any SQL is built.
            GetSchemaValidate(tableName);
            StringBuilder buffer = new StringBuilder();
            buffer.Append("SELECT ");
            buffer.AppendFormat(AppSettings.AppCultureInfo, "PG_ATTRIBUTE.ATTNAME AS {0} ",
                DbSchemaTable.ColumnName);
            buffer.Append("FROM ");
            buffer.Append("PG_CLASS, ");
            buffer.Append("PG_ATTRIBUTE, ");
            buffer.Append("PG_TYPE ");
            buffer.Append("WHERE ");
            buffer.Append("PG_CLASS.OID = PG_ATTRIBUTE.ATTRELID AND ");
            buffer.Append("PG_ATTRIBUTE.ATTTYPID = PG_TYPE.OID AND ");
            buffer.AppendFormat(AppSettings.AppCultureInfo, "PG_CLASS.RELNAME = '{0}' AND ",
                tableName.ToLower(AppSettings.AppCultureInfo).Replace("'", "''"));
            // Skips system columns, which PostgreSQL numbers below 1.
            buffer.Append("0 < PG_ATTRIBUTE.ATTNUM ");
            buffer.Append("ORDER BY ");
            // Returns the columns in their defined order.
            buffer.Append("PG_ATTRIBUTE.ATTNUM ASC ");
            CommandText = Convert.ToString(buffer, AppSettings.AppCultureInfo);
            return ExecuteQuery();
        }

        /// <summary>
        /// データベースを開く場合の 接続文字列を取得します。
        /// </summary>
        /// <returns>接続文字列。</returns>
        protected override string GetConnectionString()
        {
            StringBuilder buffer = new StringBuilder();
            buffer.AppendFormat(AppSettings.AppCultureInfo, "SERVER={0};", configs.Server);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "PORT={0};", configs.Port);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "USER ID={0};", configs.UserId);
            buffer.AppendFormat(AppSettings.AppCultureInfo, "PASSWORD={0};", configs.Password);
            // Npgsql's own text encoding, to agree with the SET CLIENT_ENCODING TO 'SJIS' that Open sends.
            buffer.AppendFormat(AppSettings.AppCultureInfo, "ENCODING={0};", AppSettings.Encoding.WebName);
            // When SchemaConnection is false, the DATABASE key is left out entirely.
            if (SchemaConnection)
            {
                buffer.AppendFormat(AppSettings.AppCultureInfo, "DATABASE={0};", configs.Database);
            }
            return Convert.ToString(buffer, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// 初期化処理。
        /// </summary>
        private void Initialize()
        {
            // Hands the Npgsql objects to the base class, which forwards every shared member to
            // them.
            DbConnection = dbConnection;
            DbCommand = dbCommand;
            configs = new PostgreSqlConfigs();
            // QueryOf の作成。
            CreateQueryOf(this);
            // The command timeout comes from the configuration factory; the base Open keeps this
            // value across the connect.
            IDatabaseConfigs databaseConfigs = new DatabaseConfigsFactory().GetDatabaseConfigs(this);
            DbCommand.CommandTimeout = databaseConfigs.CommandTimeout;
        }

        #endregion
    }
}
