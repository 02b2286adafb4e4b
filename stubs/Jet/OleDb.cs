// Stand-in for System.Data.OleDb with the Microsoft.Jet.OLEDB.4.0 provider (OleDb is not
// implemented under Mono): OleDbConnection opens the .mdb file named by Data Source (see
// JetFile) and OleDbCommand runs the code's Jet SQL on it through System.Data.SQLite.
namespace JetOleDb
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SQLite;

    /// <summary>
    /// .mdb ファイルへの接続を表します。
    /// </summary>
    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString = string.Empty;

        private JetFile file;

        /// <summary>
        /// Jet 形式の接続文字列を取得または設定します。
        /// </summary>
        public override string ConnectionString
        {
            get { return this.connectionString; }
            set { this.connectionString = value ?? string.Empty; }
        }

        public override string Database
        {
            get { return string.Empty; }
        }

        public override string DataSource
        {
            get { return JetFile.GetPath(this.connectionString); }
        }

        public override string ServerVersion
        {
            // This gives the SQLite library's version string, where OleDb with the Jet provider
            // gives the Jet engine's version.
            get { return this.file.Sqlite.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return this.file == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        internal JetFile File
        {
            get { return this.file; }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public override void Open()
        {
            // OleDbConnection.Open throws InvalidOperationException on a connection that is
            // already open. This stub instead opens a second JetFile and replaces the first
            // without closing it.
            this.file = new JetFile(JetFile.GetPath(this.connectionString), false);
        }

        public override void Close()
        {
            if (this.file != null)
            {
                this.file.Close();
                this.file = null;
            }
        }

        /// <summary>
        /// スキーマ情報を返します (Indexes、Columns)。
        /// </summary>
        public override DataTable GetSchema(string collectionName)
        {
            return this.GetSchema(collectionName, new string[0]);
        }

        /// <summary>
        /// スキーマ情報を返します。Columns の制限は {カタログ, スキーマ, テーブル, 列} です。
        /// </summary>
        public override DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            // Only Indexes and Columns are served here, where OleDb also offers Tables and its
            // other collections. Indexes ignores every restriction. Columns needs a table name at
            // restriction index 2, where OleDb takes missing or null restrictions as no filter.
            if ("Indexes".Equals(collectionName, StringComparison.OrdinalIgnoreCase))
            {
                return this.file.IndexSchema();
            }
            if ("Columns".Equals(collectionName, StringComparison.OrdinalIgnoreCase))
            {
                return this.file.ColumnSchema(restrictionValues[2]);
            }
            throw new ArgumentException("スキーマ コレクションがありません: " + collectionName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, this.file.Sqlite.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            OleDbCommand command = new OleDbCommand();
            command.Connection = this;
            return command;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Close();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// .mdb ファイルに対する SQL を表します。パラメータは ? の順に渡します。
    /// </summary>
    public sealed class OleDbCommand : DbCommand
    {
        private readonly SQLiteCommand command = new SQLiteCommand();

        private OleDbConnection connection;

        private OleDbTransaction transaction;

        public override string CommandText { get; set; }

        public override int CommandTimeout
        {
            get { return this.command.CommandTimeout; }
            set { this.command.CommandTimeout = value; }
        }

        /// <summary>
        /// CommandType is stored but never read, so StoredProcedure or TableDirect still runs
        /// CommandText as SQL, unlike OleDb.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        protected override DbConnection DbConnection
        {
            get { return this.connection; }
            set { this.connection = (OleDbConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return this.command.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return this.transaction; }
            set { this.transaction = (OleDbTransaction)value; }
        }

        public override void Cancel()
        {
            this.command.Cancel();
        }

        /// <summary>
        /// Empty here, whereas OleDbCommand.Prepare prepares the command with the provider and
        /// checks its connection state.
        /// </summary>
        public override void Prepare()
        {
        }

        public override int ExecuteNonQuery()
        {
            return this.Sqlite().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return this.Sqlite().ExecuteScalar();
        }

        protected override DbParameter CreateDbParameter()
        {
            return this.command.CreateParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return this.Sqlite().ExecuteReader(behavior);
        }

        /// <summary>
        /// 接続中のファイルで実行する SQLite のコマンドを返します。
        /// </summary>
        private SQLiteCommand Sqlite()
        {
            JetFile file = this.connection.File;
            file.Link(this.CommandText);
            this.command.Transaction = null;
            this.command.Connection = file.Sqlite;
            // A committed or rolled back transaction is no longer passed on, as OleDb does.
            if (this.transaction != null && this.transaction.Connection != null)
            {
                this.command.Transaction = this.transaction.Sqlite;
            }
            this.command.CommandText = JetFile.ToSqlite(this.CommandText);
            return this.command;
        }
    }

    /// <summary>
    /// .mdb ファイルのトランザクションを表します。
    /// </summary>
    public sealed class OleDbTransaction : DbTransaction
    {
        private OleDbConnection connection;

        internal OleDbTransaction(OleDbConnection connection, SQLiteTransaction transaction)
        {
            this.connection = connection;
            this.Sqlite = transaction;
        }

        public override IsolationLevel IsolationLevel
        {
            get { return this.Sqlite.IsolationLevel; }
        }

        internal SQLiteTransaction Sqlite { get; private set; }

        protected override DbConnection DbConnection
        {
            get { return this.connection; }
        }

        public override void Commit()
        {
            this.Sqlite.Commit();
            this.connection = null;
        }

        public override void Rollback()
        {
            this.Sqlite.Rollback();
            this.connection = null;
        }
    }

    /// <summary>
    /// Jet 形式の接続文字列を組み立てます。
    /// </summary>
    public sealed class OleDbConnectionStringBuilder : DbConnectionStringBuilder
    {
        public string Provider
        {
            get { return this.Get("Provider"); }
            set { this["Provider"] = value; }
        }

        public string DataSource
        {
            get { return this.Get("Data Source"); }
            set { this["Data Source"] = value; }
        }

        private string Get(string keyword)
        {
            object value;
            return this.TryGetValue(keyword, out value) ? Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
        }
    }
}
