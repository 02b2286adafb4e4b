/*
 * Connects to a database through an ODBC data source name. Initialize hands its connection and
 * command to the base class, creates the OdbcConfigs and sets the command timeout from the configs
 * factory. GetConnectionString builds the connection string from the DSN alone. The GetSchema
 * overloads ask the base connection for metadata.
 */
using System.Data;
using System.Data.Odbc;
using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Db
{
    public sealed class OdbcDatabase : AbstractDatabase, IDatabase
    {
        private OdbcConfigs configs;
        private OdbcConnection dbConnection = new OdbcConnection();
        private readonly OdbcCommand dbCommand = new OdbcCommand();

        public OdbcDatabase()
        {
            Initialize();
        }
        
        public DataTable GetSchema(ECollectionName collectionName)
        {
            // Procedures are not looked up over ODBC, so null comes back without touching the
            // connection.
            if (ECollectionName.Procedures.Equals(collectionName)) return null;

            dbConnection = (OdbcConnection)DbConnection;
            return dbConnection.GetSchema(GetCollectionName(collectionName));
        }

        public DataTable GetSchema(string tableName)
        {
            GetSchemaValidate(tableName);

            dbConnection = (OdbcConnection)DbConnection;
            // ODBC column restrictions run in the order catalog, schema, table, column. Slot 2
            // therefore holds the upper-cased table name, and the null slots match anything.
            string[] restrictions = new string[4];
            restrictions[2] = tableName.ToUpper(AppSettings.AppCultureInfo);
            return dbConnection.GetSchema(CollectionNameColumn, restrictions);
        }

        protected override string GetConnectionString()
        {
            OdbcConnectionStringBuilder builder = new OdbcConnectionStringBuilder();

            // Only the DSN is set, so a Dsn of "zalvivel" becomes the connection string
            // "Dsn=zalvivel".
            builder.Dsn = configs.Dsn;
            return builder.ToString();
        }

        private void Initialize()
        {
            DbConnection = dbConnection;
            DbCommand = dbCommand;
            // configs is created before this is passed to CreateQueryOf and to the configs
            // factory.
            configs = new OdbcConfigs();
            CreateQueryOf(this);

            IDatabaseConfigs databaseConfigs = new DatabaseConfigsFactory().GetDatabaseConfigs(this);
            DbCommand.CommandTimeout = databaseConfigs.CommandTimeout;
        }

        public override string BindChar
        {
            get { return "@"; }
        }

        public override bool UseProcedure
        {
            get { return false; }
        }

        public string CurrentTimestamp
        {
            get { return "CURRENT_TIMESTAMP"; }
        }

        public OdbcConfigs Configs
        {
            get { return configs; }
            set { configs = value; }
        }
    }
}
