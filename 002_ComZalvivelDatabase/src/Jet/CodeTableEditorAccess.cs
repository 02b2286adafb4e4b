/*
 * Fills a code table with the code/text pairs loaded for it, inserting only codes the table does
 * not yet hold. Execute runs all inserts in one transaction on db. ExistsCode checks each code
 * over its own ADODB connection to the same file by seeking on the table's primary-key index. A
 * table with no loaded pairs is left untouched. Any failure rolls the whole batch back and is only
 * logged, so the caller returns normally either way.
 */
using System;
using System.Reflection;

using log4net;

using ADODB;

using Com.Zalvivel.CodeTables;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Database.DbTables;
using Com.Zalvivel.Db;
using Com.Zalvivel.IO;
using Com.Zalvivel.Sql;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// コード表テーブルにレコードを追加します。
    /// </summary>
    internal sealed class CodeTableEditorAccess
    {
        /// <summary>
        /// ログ
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// コード表テーブルにレコードを追加するクラス のインスタンスを生成します。
        /// </summary>
        public CodeTableEditorAccess()
        {
        }

        /// <summary>
        /// コード表テーブルにレコードを追加します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="tableName">テーブル名</param>
        /// <param name="path">データベースのパス</param>
        public void Execute(IDatabase db, string tableName, string path)
        {
            Com.Zalvivel.IO.Properties properties = new PropertiesFactory().GetProperties(tableName);
            // No properties for this table name means there is nothing to insert, and db is never
            // opened.
            if (properties == null)
            {
                return;
            }

            CodeTableDbTable dbTable = new CodeTableDbTable();
            try
            {
                db.Open();
                db.BeginTransaction();
                foreach (System.Collections.Generic.KeyValuePair<string, string> pair in properties)
                {
                    if (!this.ExistsCode(db, tableName, path, pair.Key))
                    {
                        string content = pair.Value;
                        // Text that StringUtil.GetByteCount reports as longer than the Content
                        // column's Size is stored as an empty string rather than cut; for example,
                        // with a Size of 10, a 12-byte value is inserted as empty.
                        if (dbTable.Content.Size < StringUtil.GetByteCount(content))
                        {
                            content = string.Empty;
                        }
                        InsertSqlBuilder builder = new InsertSqlBuilder(db, tableName);
                        builder.Insert.Add(dbTable.RecordShubetsuId, RecordShubetsuId.CodeTable);
                        builder.Insert.Add(dbTable.DataKubun, DataKubun.CodeTable);
                        // The creation date comes from a fixed literal, not the clock, while the
                        // insert and update timestamps below use the current time.
                        builder.Insert.Add(dbTable.DataSakuseiNengappi, StringUtil.FormatDbTimestamp("20091208"));
                        builder.Insert.Add(dbTable.Code, pair.Key);
                        builder.Insert.Add(dbTable.Content, content);
                        builder.Insert.CurrentTimestamp(dbTable.InsertTimestamp);
                        builder.Insert.CurrentTimestamp(dbTable.UpdateTimestamp);

                        db.CommandText = builder.GetSql();
                        db.ExecuteNonQuery();
                        logger.Info(db.CommandText);
                    }
                }
                // Commit happens only after every pair has been processed, so either all new codes
                // of this run are stored or none are.
                db.Commit();
            }
            catch (System.Exception ex)
            {
                // Any exception undoes every insert of this run and is logged but not rethrown.
                db.Rollback();
                logger.Error(ex.ToString());
            }
            finally
            {
                db.Close();
            }
        }

        /// <summary>
        /// レコードが既に存在するか調べます。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="tableName">テーブル名</param>
        /// <param name="path">データベースのパス</param>
        /// <param name="code">コード</param>
        /// <returns>レコードが既に存在するなら <see langword="true"/>、レコードが存在しないなら <see langword="false"/></returns>
        private bool ExistsCode(IDatabase db, string tableName, string path, string code)
        {
            Connection connection = null;
            Recordset recordSet = null;
            try
            {
                // The cast requires db to be an AccessDatabase; the check opens its own read-write
                // connection to the file at path instead of using db's.
                string connectString = ((AccessDatabase)db).GetConnectString(path);
                connection = new Connection();
                recordSet = new Recordset();

                connection.Mode = ConnectModeEnum.adModeReadWrite;
                connection.Open(connectString, string.Empty, string.Empty, 0);
                // Seek works only on a table opened directly, hence the adCmdTableDirect command
                // option instead of a query.
                recordSet.Open(
                    tableName,
                    connection,
                    CursorTypeEnum.adOpenKeyset,
                    LockTypeEnum.adLockOptimistic,
                    this.AdCmdTableDirect);
                // Seek searches on the index named here, so the code must be the value of the
                // table's primary-key index.
                recordSet.Index = PrimaryKey.GetName(tableName);
                recordSet.Seek(code, SeekEnum.adSeekFirstEQ);
                // adSeekFirstEQ leaves the recordset at EOF when no row matches, so not-EOF means
                // the code already exists.
                return !recordSet.EOF;
            }
            finally
            {
                // Both objects are closed even when opening or seeking throws, so the check does
                // not leave the file held open.
                if (recordSet != null)
                {
                    recordSet.Close();
                }
                if (connection != null)
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// テーブルを直接開くコマンド種別 (adCmdTableDirect)
        /// </summary>
        private int AdCmdTableDirect
        {
            get
            {
                return 512;
            }
        }
    }
}
