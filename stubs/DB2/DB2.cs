// Stand-in for the IBM DB2 ADO.NET provider (IBM.Data.DB2), which has no .NET Framework package
// that runs here, and there is no DB2 server. It lets the project's DB2 code compile and build its
// connection strings; opening a connection always fails as a connection to a missing server would.
using System;
using System.Data;
using System.Data.Common;

namespace IBM.Data.DB2
{
    /// <summary>DB2 connection string: Server, UserID, Password, Database.</summary>
    public sealed class DB2ConnectionStringBuilder : DbConnectionStringBuilder
    {
        public string Server { get { return Get("Server"); } set { this["Server"] = value; } }
        public string UserID { get { return Get("UID"); } set { this["UID"] = value; } }
        public string Password { get { return Get("PWD"); } set { this["PWD"] = value; } }
        public string Database { get { return Get("Database"); } set { this["Database"] = value; } }

        private string Get(string key)
        {
            object value;
            return TryGetValue(key, out value) ? Convert.ToString(value) : string.Empty;
        }
    }

    /// <summary>A DB2 connection; there is no DB2 server to reach, so Open throws.</summary>
    public sealed class DB2Connection : DbConnection
    {
        private ConnectionState state = ConnectionState.Closed;

        public override string ConnectionString { get; set; }
        public override string Database { get { return new DB2ConnectionStringBuilder { ConnectionString = ConnectionString ?? string.Empty }.Database; } }
        public override string DataSource { get { return new DB2ConnectionStringBuilder { ConnectionString = ConnectionString ?? string.Empty }.Server; } }
        public override string ServerVersion { get { return string.Empty; } }
        public override ConnectionState State { get { return state; } }

        public override void Open()
        {
            throw new InvalidOperationException("DB2 server not available: " + DataSource);
        }

        public override void Close()
        {
            state = ConnectionState.Closed;
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new InvalidOperationException("DB2 connection is not open.");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new InvalidOperationException("DB2 connection is not open.");
        }

        protected override DbCommand CreateDbCommand()
        {
            return new DB2Command { Connection = this };
        }
    }

    /// <summary>A DB2 command; it can only run on an open connection, which the stand-in never has.</summary>
    public sealed class DB2Command : DbCommand
    {
        private readonly DbParameterCollection parameters = new System.Data.Odbc.OdbcCommand().Parameters;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel()
        {
        }

        public override int ExecuteNonQuery()
        {
            throw NotOpen();
        }

        public override object ExecuteScalar()
        {
            throw NotOpen();
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new System.Data.Odbc.OdbcParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            throw NotOpen();
        }

        private static Exception NotOpen()
        {
            return new InvalidOperationException("DB2 connection is not open.");
        }
    }
}
