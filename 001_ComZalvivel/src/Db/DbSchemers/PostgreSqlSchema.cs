/*
 * Builds a PostgreSQL CREATE DATABASE statement from the database name and owner in the database's
 * configs. Initialize caches the base's Database cast to PostgreSqlDatabase, and GetCommandText
 * reads it. Example: Database "zalvivel" and UserId "postgres" give "CREATE DATABASE zalvivel WITH
 * OWNER = postgres ENCODING = 'UTF-8' TABLESPACE = pg_default".
 */
using System;
using System.Linq;
using System.Text;

namespace Com.Zalvivel.Db.DbSchemers
{
  /// <summary>
  /// PostgreSql Databaseスキーマクラスです。
  /// </summary>
  internal sealed class PostgreSqlSchema : DatabaseSchema
  {
    private PostgreSqlDatabase db;
    /// <summary>
    /// 新しいインスタンスを初期化します。
    /// </summary>
    /// <param name="db">Databaseクラス</param>
    public PostgreSqlSchema(IDatabase db)
      : base(db)
    {
      Initialize();
    }
    /// <summary>
    /// コマンドテキストを返します。
    /// </summary>
    /// <returns>コマンドテキスト</returns>
    protected override string GetCommandText()
    {
      var sb = new StringBuilder();
      // The trailing space in each fragment separates it from the next clause.
      sb.AppendFormat(AppSettings.AppCultureInfo, "CREATE DATABASE {0} ", db.Configs.Database);
      sb.AppendFormat(AppSettings.AppCultureInfo, "WITH OWNER = {0} ", db.Configs.UserId);
      sb.Append("ENCODING = 'UTF-8' ");
      sb.Append("TABLESPACE = pg_default");

      return Convert.ToString(sb, AppSettings.AppCultureInfo);
    }
    /// <summary>
    /// インスタンスを初期化します。
    /// </summary>
    private void Initialize()
    {
      // The cast throws InvalidCastException if the base holds another database type.
      db = (PostgreSqlDatabase)Database;
    }
  }
}
