/*
 * Checks a SQLite database the same way the Firebird check does, with the same null and exact-type
 * checks in the constructor. However, Connection only tests whether the database file exists and
 * never opens it.
 */
using System;

namespace Com.Zalvivel.Db.DbValidators
{
  /// <summary>
  /// Sqliteデータベース検証クラス
  /// </summary>
  public sealed class SqliteValidator : IDatabaseValidator
  {
    private SqliteDatabase db;

    public SqliteValidator(IDatabase db)
    {
      if (db == null) {
        throw new ArgumentNullException("db");
      }

      if (!db.GetType().Equals(typeof(SqliteDatabase))) {
        throw new ArgumentException(AppUtil.GetArgumentExMsg("db"));
      }

      this.db = (SqliteDatabase)db;
    }
    /// <summary>
    /// 接続結果を返します。
    /// </summary>
    /// <returns>接続結果</returns>
    public EConnectionResult Connection()
    {
      // An existing file returns None even if it cannot be opened, because no open is attempted.
      if (!System.IO.File.Exists(db.Configs.DatabaseFilePath)) {
        return EConnectionResult.NotExists;
      }

      return EConnectionResult.None;
    }
  }
}
