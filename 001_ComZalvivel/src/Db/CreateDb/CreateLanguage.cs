/*
 * Ensures the plpgsql procedural language exists in a PostgreSQL database. Execute looks up the
 * name from LanguageName in PG_LANGUAGE and issues CREATE LANGUAGE only when that query returns no
 * rows. Both statements go through the db's shared CommandText and are logged after they run.
 */
namespace Com.Zalvivel.Db.CreateDb
{
    using log4net;
    using System;
    using System.Reflection;

    /// <summary>
    /// 言語作成クラス
    /// </summary>
    internal sealed class CreateLanguage
    {
        /// <summary>ログ出力</summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CreateLanguage()
        {
        }

        /// <summary>
        /// 実行
        /// </summary>
        /// <param name="db">IDatabase</param>
        public void Execute(IDatabase db)
        {
            // データベースはPostgreSQLを前提とする
            if (!db.GetType().Equals(typeof(PostgreSqlDatabase)))
            {
                // The test is exact type equality, so any other IDatabase, a subclass included,
                // returns here without running any query.
                return;
            }

            db.CommandText  = string.Format(AppSettings.AppCultureInfo, "SELECT * FROM PG_LANGUAGE WHERE LANNAME = '{0}'", LanguageName);
            var dataTable   = db.ExecuteQuery();
            logger.Info(db.CommandText);

            // A null table and an empty one both count as missing, and both lead on to creation.
            if (dataTable != null && 0 < dataTable.Rows.Count)
            {
                // 存在する場合は何もしない
                return;
            }

            db.CommandText = string.Format(AppSettings.AppCultureInfo, "CREATE LANGUAGE '{0}'", LanguageName);
            db.ExecuteNonQuery();
            logger.Info(db.CommandText);
        }

        /// <summary>言語名</summary>
        private string LanguageName
        {
            get { return "plpgsql"; }
        }
    }
}
