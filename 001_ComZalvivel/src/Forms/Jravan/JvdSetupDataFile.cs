/*
 * Answers two questions about setup data files: whether a file name already has a row in the setup
 * data table, and whether a name marks a setup data file by its fourth character. Both methods are
 * static, and the private constructor keeps the class from being instantiated.
 */
using System;
using System.Data;

using ADODB;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// セットアップデータファイル関連の処理を実現します。
    /// </summary>
    internal sealed class JvdSetupDataFile
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private JvdSetupDataFile()
        {
        }

        /// <summary>
        /// ファイル変更ではなくファイルの追加を行う場合の処理(特に、ファイル更新日時の扱い)が
        /// 他のケースと異なるため、ファイルが既存かを判定する
        /// </summary>
        /// <param name="db">対象のDBオブジェクト</param>
        /// <param name="fileName">ファイル名</param>
        /// <returns>ファイルが既存か否か</returns>
        public static bool Exists(IDatabase db, string fileName)
        {
            // An AccessDatabase is checked with an index seek on an opened Recordset; every other
            // IDatabase falls through to a SELECT on the file name column.
            if (db is AccessDatabase)
            {
                AccessDatabase adb = (AccessDatabase)db;
                Recordset rs = null;
                try
                {
                    rs = (Recordset)adb.OpenRecordset(DbTableName.JvdSetupData);
                    rs.Seek(fileName, SeekEnum.adSeekFirstEQ);
                    // After a first-equal seek, EOF means no row matched the file name.
                    return !rs.EOF;
                }
                finally
                {
                    // Runs on return and on exception, so the Recordset opened for the table is
                    // closed even if Seek throws.
                    adb.CloseRecordset(DbTableName.JvdSetupData);
                }
            }
            SelectSqlBuilder sqlBuilder = new SelectSqlBuilder(db);
            JvdSetupDataDbTable tbl = new JvdSetupDataDbTable();
            sqlBuilder.Select.Add(tbl.FileName);
            sqlBuilder.From.Add(tbl.TableName);
            sqlBuilder.Where.Equal(tbl.FileName, fileName);
            db.CommandText = sqlBuilder.GetSql();
            DataTable dt = db.ExecuteQuery();
            return 0 < dt.Rows.Count;
        }

        /// <summary>
        /// セットアップデータファイルかどうかを確認する
        /// </summary>
        /// <param name="fileName">対象のファイル</param>
        /// <returns>セットアップデータファイルか否か</returns>
        public static bool IsSetupDataFile(string fileName)
        {
            // Null, empty and names shorter than four characters are rejected before Substring(3,
            // 1), which would throw on them.
            if (string.IsNullOrEmpty(fileName) || fileName.Length < 4)
            {
                return false;
            }
            // Only the fourth character counts, upper-cased with the app culture: "ABCmXY" gives
            // "M" and returns true, while "ABCDM" gives "D" and returns false.
            string recordShubetsuId = fileName.Substring(3, 1).ToUpper(AppSettings.AppCultureInfo);
            return "M".Equals(recordShubetsuId);
        }
    }
}
