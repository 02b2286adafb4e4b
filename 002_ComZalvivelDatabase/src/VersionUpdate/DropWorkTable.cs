/*
 * Drops the work tables for one data source. Execute opens the connection and reads the Tables
 * schema. It drops each table whose upper-cased name starts with "WK_" plus the Jvd prefix for
 * Jravan or the Kol prefix for Keibado. Each statement is logged and printed, the number dropped
 * is reported, and the connection is closed in a finally block even when a drop throws.
 */
using System;
using System.Data;
using System.Reflection;
using log4net;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Database.VersionUpdate
{
    /// <summary>
    /// ワーク テーブル を 削除 する クラス です。
    /// </summary>
    internal sealed class DropWorkTable
    {
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region コンストラクタ

        /// <summary>
        /// DropWorkTable クラス の 新しい インスタンス を 生成 し ます。
        /// </summary>
        public DropWorkTable()
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// ワーク テーブル を 削除 し ます。
        /// </summary>
        public void Execute(IDatabase db, EDataSource dataSource)
        {
            try
            {
                db.Open();

                DataTable dt = db.GetSchema(ECollectionName.Tables);

                int count = 0;
                foreach (DataRow row in dt.Rows)
                {
                    string tblName = Convert.ToString(
                        row[DbSchemaTable.TableName],
                        AppSettings.AppCultureInfo);
                    // Upper-casing lets case-sensitive StartsWith match "WK_" and the source
                    // prefix whatever case the schema reports.
                    tblName = tblName.ToUpper(AppSettings.AppCultureInfo);
                    // For example, under Jravan the name must begin with "WK_" followed by the Jvd
                    // prefix. Work tables of the other source, and tables of any other source
                    // value, are left alone.
                    if ((EDataSource.Jravan.Equals(dataSource) && tblName.StartsWith(WorkTable + DbTableName.JvdPrefix)) ||
                        (EDataSource.Keibado.Equals(dataSource) && tblName.StartsWith(WorkTable + DbTableName.KolPrefix)))
                    {
                        // On PostgreSQL, CASCADE also drops objects that depend on the table, so
                        // the drop is not refused because of them. Other databases get a plain
                        // DROP TABLE.
                        if (db is PostgreSqlDatabase)
                        {
                            db.CommandText = string.Format(
                                AppSettings.AppCultureInfo,
                                "DROP TABLE {0} CASCADE",
                                tblName);
                        }
                        else
                        {
                            db.CommandText = string.Format(
                                AppSettings.AppCultureInfo,
                                "DROP TABLE {0}",
                                tblName);
                        }

                        db.ExecuteNonQuery();
                        logger.Info(db.CommandText);
                        Console.WriteLine(db.CommandText);
                        // The count rises only after the drop returns. A failing drop ends the
                        // loop by exception before the summary.
                        count++;
                    }
                }

                string strMessage = string.Format(
                    AppSettings.AppCultureInfo,
                    "{0} 件の ワーク テーブル を削除しました。",
                    count);
                logger.Info(strMessage);
                Console.WriteLine(strMessage);
            }
            finally
            {
                db.Close();
            }
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// ワーク テーブル 名 の 接頭語 を 表す 定数 メンバ です。
        /// </summary>
        private string WorkTable
        {
            // This prefix is joined in front of the data-source prefix, and no table name is built
            // from it anywhere else.
            get
            {
                return "WK_";
            }
        }

        #endregion
    }
}
