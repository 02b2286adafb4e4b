/*
 * Picks the validator that matches the runtime type of a database object. GetDatabaseValidator
 * tests the object against nine database classes in a fixed order and wraps that same instance in
 * the matching validator; anything else, including null, yields null.
 */
using Com.Zalvivel.Db.DbValidators;

namespace Com.Zalvivel.Db.DbValidators
{
    /// <summary>
    /// IDatabaseValidatorインターフェースを実装するクラスのファクトリクラスです。
    /// </summary>
    public sealed class DatabaseValidatorFactory
    {
        public DatabaseValidatorFactory()
        {
        }

        /// <summary>
        /// データベースの種類に対応するIDatabaseValidatorを取得します。
        /// </summary>
        public IDatabaseValidator GetDatabaseValidator(IDatabase db)
        {
            // Branches are tested top to bottom and the first match wins, so a type derived from
            // one of these classes gets that class's validator.
            if (db is AccessDatabase)
            {
                return new AccessValidator(db);
            }
            else if (db is Db2Database)
            {
                return new Db2Validator(db);
            }
            else if (db is FirebirdDatabase)
            {
                return new FirebirdValidator(db);
            }
            else if (db is MySqlDatabase)
            {
                return new MySqlValidator(db);
            }
            else if (db is OdbcDatabase)
            {
                return new OdbcValidator(db);
            }
            else if (db is OracleDatabase)
            {
                return new OracleValidator(db);
            }
            else if (db is PostgreSqlDatabase)
            {
                return new PostgreSqlValidator(db);
            }
            else if (db is SqliteDatabase)
            {
                return new SqliteValidator(db);
            }
            else if (db is SqlServerDatabase)
            {
                return new SqlServerValidator(db);
            }

            // Reached for a null db, since every is test fails on null, and for any IDatabase not
            // listed above; callers must check the result.
            return null;
        }
    }
}
