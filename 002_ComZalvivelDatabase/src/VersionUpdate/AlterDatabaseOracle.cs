/*
 * Moves Oracle tables into the user's tablespace. With one connection held open, Execute first
 * calls OracleTableSpace().Execute(db). It then sets the user's default tablespace to UserID plus
 * TbSpace, upper-cased, with TEMP as the temporary tablespace. Next it reads the Tables schema and
 * moves each table whose upper-cased name starts with the IPAT prefix, or with the Jvd or Kol
 * prefix that matches the data source. Each statement is logged and printed, the number of moved
 * tables is reported, and the finally block closes the connection even on failure. db must be an
 * OracleDatabase, or the cast throws.
 */
using System;
using System.Data;
using System.Reflection;
using System.Text;
using log4net;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbTableSpaces;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Database.VersionUpdate
{
    /// <summary>
    /// Oracle データベース の テーブル 記憶域 を 変更 する クラス です。
    /// </summary>
    internal sealed class AlterDatabaseOracle
    {
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region コンストラクタ

        /// <summary>
        /// AlterDatabaseOracle クラス の 新しい インスタンス を 生成 し ます。
        /// </summary>
        public AlterDatabaseOracle()
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// Oracle データベース の テーブル 記憶域 を 変更 し ます。
        /// </summary>
        public void Execute(IDatabase db, EDataSource dataSource)
        {
            try
            {
                db.Open();

                new OracleTableSpace().Execute(db);

                OracleDatabase oracleDb = (OracleDatabase)db;
                // The tablespace name is the user ID with TbSpace appended. For example, user
                // "user1" and TbSpace "X" give "USER1X" after upper-casing.
                string tableSpace = oracleDb.Configs.UserID + oracleDb.TbSpace;
                tableSpace = tableSpace.ToUpper(AppSettings.AppCultureInfo);

                StringBuilder sb = new StringBuilder();
                string userID = oracleDb.Configs.UserID.ToUpper(
                    AppSettings.AppCultureInfo);
                // With that example the three parts join into: ALTER USER USER1 DEFAULT TABLESPACE
                // USER1X TEMPORARY TABLESPACE TEMP.
                sb.AppendFormat(AppSettings.AppCultureInfo, "ALTER USER {0} ", userID);
                sb.AppendFormat(AppSettings.AppCultureInfo, "DEFAULT TABLESPACE {0} ", tableSpace);
                sb.Append("TEMPORARY TABLESPACE TEMP");
                db.CommandText = Convert.ToString(sb, AppSettings.AppCultureInfo);
                db.ExecuteNonQuery();
                logger.Info(db.CommandText);
                Console.WriteLine(db.CommandText);

                // The table list is read after the user change, on the same open connection.
                DataTable schemaTable = db.GetSchema(ECollectionName.Tables);

                int count = 0;
                foreach (DataRow rows in schemaTable.Rows)
                {
                    //テーブル名 取得
                    string tblName = Convert.ToString(
                        rows[DbSchemaTable.TableName],
                        AppSettings.AppCultureInfo);

                    //大文字変換
                    tblName = tblName.ToUpper(AppSettings.AppCultureInfo);

                    //IPAT or  JVデータ or  競馬道データ
                    if (tblName.StartsWith(DbTableName.IpatPrefix) ||
                        ((EDataSource.Jravan.Equals(dataSource) && tblName.StartsWith(DbTableName.JvdPrefix)) ||
                        (EDataSource.Keibado.Equals(dataSource) && tblName.StartsWith(DbTableName.KolPrefix))))
                    {
                        db.CommandText = string.Format(
                            AppSettings.AppCultureInfo,
                            "ALTER TABLE {0} MOVE TABLESPACE {1}",
                            tblName,
                            tableSpace);
                        db.ExecuteNonQuery();
                        logger.Info(db.CommandText);
                        Console.WriteLine(db.CommandText);
                        // Only tables that pass the prefix test and whose ALTER succeeds are
                        // counted. A failing ALTER throws out of the loop before the summary.
                        count++;
                    }
                }

                string strMessage = string.Format(
                    AppSettings.AppCultureInfo,
                    "{0} 件の テーブル を変更しました。",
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
    }
}
