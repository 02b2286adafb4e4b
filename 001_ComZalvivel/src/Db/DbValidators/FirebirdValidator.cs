/*
 * Checks whether a configured Firebird database can be reached. The constructor accepts only an
 * object whose exact type is FirebirdDatabase, so even subclasses are rejected. Connection returns
 * NotExists when the database file is missing and ConnectionError when Open throws. Otherwise it
 * returns None, and Close runs in the finally block in every case after the file check.
 */
using System;

namespace Com.Zalvivel.Db.DbValidators
{
  /// <summary>
  /// Firebirdデータベース検証クラス
  /// </summary>
  public sealed class FirebirdValidator : IDatabaseValidator
  {
    private FirebirdDatabase db;

    public FirebirdValidator(IDatabase db)
    {
      if (db == null) {
        throw new ArgumentNullException("db");
      }

      // The check uses GetType equality rather than `is`, so only the exact FirebirdDatabase type
      // passes.
      if (!db.GetType().Equals(typeof(FirebirdDatabase))) {
        throw new ArgumentException(AppUtil.GetArgumentExMsg("db"));
      }

      this.db = (FirebirdDatabase)db;
    }
    /// <summary>
    /// 接続結果を返します。
    /// </summary>
    /// <returns>接続結果</returns>
    public EConnectionResult Connection()
    {
      if (!System.IO.File.Exists(db.Configs.DatabaseFilePath)) {
        return EConnectionResult.NotExists;
      }

      // Any exception from Open becomes ConnectionError. The open connection is closed again
      // straight away.
      try {
        db.Open();
      }
      catch (Exception) {
        return EConnectionResult.ConnectionError;
      }
      finally {
        db.Close();
      }

      return EConnectionResult.None;
    }
  }
}
