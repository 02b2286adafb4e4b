/*
 * Fills a code table from a properties dictionary. It loads key/value pairs for the given table
 * name and inserts a row for each key that the table does not already hold. Each row gets insert
 * and update timestamps, fixed record-kind and data-kind values, a fixed creation date, the code
 * and its content. ExistsCode runs a SELECT for each key before its insert, so running this again
 * skips codes that are already stored. All inserts share one transaction: any exception rolls it
 * back and is logged rather than rethrown.
 */
using System;
using System.Reflection;

using Com.Zalvivel.CodeTables;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.IO;
using Com.Zalvivel.Sql;

using log4net;

namespace Com.Zalvivel.Db.CreateDb
{
  /// <summary>
  /// コードテーブルを作成に関するクラス
  /// </summary>
  internal sealed class CodeTableEditor
  {
    private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public CodeTableEditor()
    {
    }

    /// <summary>
    /// コードテーブルを作成する。
    /// </summary>
    /// <param name="db">データベースの接続情報</param>
    /// <param name="tableName">テーブル名</param>
    public void Execute(IDatabase db, string tableName)
    {
      var propertiesFactory = new PropertiesFactory();
      var dictionary = propertiesFactory.GetProperties(tableName);

      // With no dictionary for this table nothing is written and no transaction is started.
      if (dictionary == null)
      {
        return;
      }

      var codeTableDbTable = new CodeTableDbTable();

      try
      {
        db.BeginTransaction();

        foreach (var keyValuePair in dictionary)
        {
          // The existence check runs on the same connection inside the open transaction, so it
          // also sees rows inserted earlier in this loop.
          if (this.ExistsCode(db, tableName, keyValuePair.Key))
          {
            continue;
          }

          var content = keyValuePair.Value;

          // Content longer in bytes than the Content column's Size is stored as an empty string,
          // not truncated, so the row is still inserted under its code.
          if (codeTableDbTable.Content.Size < content.GetByteCount())
          {
            content = string.Empty;
          }

          var sqlBuilder = new InsertSqlBuilder(db, tableName);
          sqlBuilder.Insert.CurrentTimestamp(codeTableDbTable.InsertTimestamp);
          sqlBuilder.Insert.CurrentTimestamp(codeTableDbTable.UpdateTimestamp);
          sqlBuilder.Insert.Add(codeTableDbTable.RecordShubetsuId, RecordShubetsuId.CodeTable);
          sqlBuilder.Insert.Add(codeTableDbTable.DataKubun, DataKubun.CodeTable);
          sqlBuilder.Insert.Add(codeTableDbTable.DataSakuseiNengappi, "20091208".FormatDbTimestamp());
          sqlBuilder.Insert.Add(codeTableDbTable.Code, keyValuePair.Key);
          sqlBuilder.Insert.Add(codeTableDbTable.Content, content);

          db.CommandText = sqlBuilder.GetSql();
          db.ExecuteNonQuery();
          // The SQL is logged only after it has run without error.
          this.logger.Info(db.CommandText);
        }

        db.Commit();
      }
      catch (Exception exception)
      {
        // The error is swallowed after rollback, so the caller cannot tell success from failure,
        // and none of this run's rows are kept.
        db.Rollback();
        this.logger.Error(exception.ToString());
      }
    }

    /// <summary>
    /// コードがすでに存在する場合はtrueを返す。
    /// </summary>
    /// <param name="db">データベースの接続情報</param>
    /// <param name="tableName">テーブル名</param>
    /// <param name="code">code</param>
    /// <returns>存在するならtrue</returns>
    private bool ExistsCode(IDatabase db, string tableName, string code)
    {
      var sqlBuilder = new SelectSqlBuilder(db);
      var codeTableDbTable = new CodeTableDbTable();
      sqlBuilder.Select.Add(codeTableDbTable.Code);
      sqlBuilder.From.Add(tableName);
      sqlBuilder.Where.Equal(codeTableDbTable.Code, code);

      db.CommandText = sqlBuilder.GetSql();
      var dataTable = db.ExecuteQuery();
      // True when at least one row has this code.
      return 0 < dataTable.Rows.Count;
    }
  }
}
