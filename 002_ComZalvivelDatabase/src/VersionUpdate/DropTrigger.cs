/*
 * Drops the data-source triggers from a DB2 schema and does nothing on other databases. Execute
 * queries SYSCAT.TRIGGERS for triggers whose schema equals the upper-cased user ID, and aliases
 * the name column so rows are read by the same constant. It drops each trigger whose upper-cased
 * name starts with "TR_" plus the Jvd or Kol prefix for the data source. Each statement is logged
 * and printed, the count is reported at the end, and the connection is closed in a finally block.
 */
using System;
using System.Data;
using System.Reflection;
using log4net;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Database.VersionUpdate
{
    /// <summary>
    /// トリガー を 削除 する クラス です。
    /// </summary>
    internal sealed class DropTrigger
    {
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region コンストラクタ

        /// <summary>
        /// DropTrigger クラス の 新しい インスタンス を 生成 し ます。
        /// </summary>
        public DropTrigger()
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// トリガー を 削除 し ます。
        /// </summary>
        public void Execute(IDatabase db, EDataSource dataSource)
        {
            // GetType().Equals matches only the exact Db2Database type, so a subclass also returns
            // here without opening a connection.
            if (!db.GetType().Equals(typeof(Db2Database)))
            {
                return;
            }

            try
            {
                db.Open();

                Db2Configs dbConfig = ((Db2Database)db).Configs;
                // The user ID is upper-cased to match how the schema name is compared, and single
                // quotes are doubled so it fits inside the SQL literal. For example, O'HARA
                // becomes 'O''HARA'.
                string userID = dbConfig.UserID.ToUpper(AppSettings.AppCultureInfo).Replace("'", "''");
                db.CommandText = string.Format(
                    AppSettings.AppCultureInfo,
                    "SELECT TRIGNAME AS {0} FROM SYSCAT.TRIGGERS WHERE TRIGSCHEMA = '{1}'",
                    TriggerName,
                    userID);
                // The query returns one row per trigger in that schema, whatever table it belongs
                // to, and the prefix test below narrows them down.
                DataTable dt = db.ExecuteQuery();

                int count = 0;
                foreach (DataRow row in dt.Rows)
                {
                    string tgrName = Convert.ToString(
                        row[TriggerName],
                        AppSettings.AppCultureInfo);
                    tgrName = tgrName.ToUpper(AppSettings.AppCultureInfo);
                    // Only the prefix for the given source is tried. For Jravan a name must begin
                    // with "TR_" followed by the Jvd prefix, and any other source drops nothing.
                    if ((EDataSource.Jravan.Equals(dataSource) && tgrName.StartsWith(Trigger + DbTableName.JvdPrefix)) ||
                        (EDataSource.Keibado.Equals(dataSource) && tgrName.StartsWith(Trigger + DbTableName.KolPrefix)))
                    {
                        db.CommandText = string.Format(
                            AppSettings.AppCultureInfo,
                            "DROP TRIGGER {0}",
                            tgrName);
                        db.ExecuteNonQuery();
                        logger.Info(db.CommandText);
                        Console.WriteLine(db.CommandText);
                        count++;
                    }
                }

                string strMessage = string.Format(
                    AppSettings.AppCultureInfo,
                    "{0} 件の トリガー を削除しました。",
                    count);
                logger.Info(strMessage);
                Console.WriteLine(strMessage);
            }
            finally
            {
                // The finally block closes the connection even when the query or a DROP throws,
                // and the triggers not yet dropped stay in place.
                db.Close();
            }
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// トリガー 名 の 接頭語 を 表す 定数 メンバ です。
        /// </summary>
        private string Trigger
        {
            get
            {
                return "TR_";
            }
        }

        /// <summary>
        /// TRIGGER_NAME を表す 定数 メンバ です。
        /// </summary>
        private string TriggerName
        {
            // This alias is used both in the SELECT and to read each row, so the two always agree.
            get
            {
                return "TRIGGER_NAME";
            }
        }

        #endregion
    }
}
