/*
 * Picks the IDatabase implementation by comparing the file name from DatabaseConfigs with the file
 * name that each engine-specific config class reports. All nine config objects are built on every
 * call. The branches are then tested in a fixed order: Access, Db2, Firebird, MySql, Odbc, Oracle,
 * PostgreSql and SqlServer. The first match wins, and that engine's config file must exist, or a
 * FileNotFoundException naming the file is thrown. When nothing matches, SQLite is the fallback,
 * and no existence check is made for it.
 */
using System;
using System.IO;
using Com.Zalvivel.Db.DbConfigs;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Db
{
    public sealed class DatabaseFactory
    {
        public DatabaseFactory()
        {
        }
        
        /// <summary>
        /// Creates a new database object on each call and caches nothing, so each caller,
        /// DbSettings.ConfigsPath among them, repeats the whole lookup.
        /// </summary>
        public IDatabase GetDatabase()
		{
            DatabaseConfigs databaseConfigs = new DatabaseConfigs();
            AccessConfigs accessConfigs = new AccessConfigs();
            Db2Configs db2Configs = new Db2Configs();
            FirebirdConfigs firebirdConfigs = new FirebirdConfigs();
            MySqlConfigs mySqlConfigs = new MySqlConfigs();
            OdbcConfigs odbcConfigs = new OdbcConfigs();
            OracleConfigs oracleConfigs = new OracleConfigs();
            PostgreSqlConfigs postgreSqlConfigs = new PostgreSqlConfigs();
            SqlServerConfigs sqlServerConfigs = new SqlServerConfigs();
            
            // Only the file name decides the branch, and an earlier branch always shadows a later
            // one that reports the same name. Example: when ConfigFileName equals
            // mySqlConfigs.FileName, the Access, Db2 and Firebird tests fail, and a MySqlDatabase
            // is returned.
            if (accessConfigs.FileName.Equals(databaseConfigs.ConfigFileName))
			{
                if (!accessConfigs.Exists)
				{
                    // A chosen engine whose config file is absent fails here rather than falling
                    // back to SQLite.
                    throw new FileNotFoundException(AppUtil.ConfigsFileNotFoundExMsg, accessConfigs.FileName);
                }
				
                return new AccessDatabase();
            }
            else if (db2Configs.FileName.Equals(databaseConfigs.ConfigFileName))
			{
                if (!db2Configs.Exists)
				{
                    throw new FileNotFoundException(AppUtil.ConfigsFileNotFoundExMsg, db2Configs.FileName);
                }
				
                return new Db2Database();
            } 
            else if (firebirdConfigs.FileName.Equals(databaseConfigs.ConfigFileName))
			{
                if (!firebirdConfigs.Exists)
				{
                    throw new FileNotFoundException(AppUtil.ConfigsFileNotFoundExMsg, firebirdConfigs.FileName);
                }
				
                return new FirebirdDatabase();
            }
            else if (mySqlConfigs.FileName.Equals(databaseConfigs.ConfigFileName)) 
			{
                if (!mySqlConfigs.Exists)
				{
                    throw new FileNotFoundException(AppUtil.ConfigsFileNotFoundExMsg, mySqlConfigs.FileName);
                }
				
                return new MySqlDatabase();
            } 
            else if (odbcConfigs.FileName.Equals(databaseConfigs.ConfigFileName)) 
			{
                if (!odbcConfigs.Exists)
				{
                    throw new FileNotFoundException(AppUtil.ConfigsFileNotFoundExMsg, odbcConfigs.FileName);
                }
				
                return new OdbcDatabase();
            } 
            else if (oracleConfigs.FileName.Equals(databaseConfigs.ConfigFileName)) 
			{
                if (!oracleConfigs.Exists)
				{
                    throw new FileNotFoundException(AppUtil.ConfigsFileNotFoundExMsg, oracleConfigs.FileName);
                }
				
                return new OracleDatabase();
            } 
            else if (postgreSqlConfigs.FileName.Equals(databaseConfigs.ConfigFileName)) 
			{
                if (!postgreSqlConfigs.Exists)
				{
                    throw new FileNotFoundException(AppUtil.ConfigsFileNotFoundExMsg, postgreSqlConfigs.FileName);
                }
				
                return new PostgreSqlDatabase();
            } 
            else if (sqlServerConfigs.FileName.Equals(databaseConfigs.ConfigFileName)) 
			{
                if (!sqlServerConfigs.Exists)
				{
                    throw new FileNotFoundException(AppUtil.ConfigsFileNotFoundExMsg, sqlServerConfigs.FileName);
                }
				
                return new SqlServerDatabase();
            } else
			{
                // Reached for any ConfigFileName that none of the eight listed engines reports.
                return new SqliteDatabase();
            }
        }
    }
}
