/*
 * Picks the schema class that matches a database instance's runtime type and passes the same
 * instance to its constructor. The six types are checked in order. Any other type, such as
 * SqliteDatabase, gets null, so callers must handle a null result.
 */
namespace Com.Zalvivel.Db.DbSchemers
{
  /// <summary>
  /// 規定のDatabaseスキーマクラスを返します。
  /// </summary>
  internal sealed class DatabaseSchemaFactory
  {
    public DatabaseSchemaFactory()
    {
    }
    /// <summary>
    /// 規定のDatabaseスキーマクラスを返します。
    /// </summary>
    /// <param name="db">Databaseクラス</param>
    /// <returns>規定のDatabaseスキーマクラス</returns>
    public DatabaseSchema GetDatabaseSchema(IDatabase db)
    {
      // `is` also matches subclasses, and it is false for a null db, so a null argument falls
      // through to the null return.
      if (db is Db2Database) {
        return new Db2Schema(db);
      }
      else if (db is FirebirdDatabase) {
        return new FirebirdSchema(db);
      }
      else if (db is MySqlDatabase) {
        return new MySqlSchema(db);
      }
      else if (db is OracleDatabase) {
        return new OracleSchema(db);
      }
      else if (db is PostgreSqlDatabase) {
        return new PostgreSqlSchema(db);
      }
      else if (db is SqlServerDatabase) {
        return new SqlServerSchema(db);
      }

      return null;
    }
  }
}
