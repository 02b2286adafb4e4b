/*
 * Removes the JvdKeitoJoho table from a Jet setup by deleting its per-table database file, then
 * logs and prints the count, which is 0 or 1.
 */
using System;
using System.IO;
using System.Reflection;

using log4net;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// 系統情報(JVD_KJ)テーブルを削除します。
    /// </summary>
    internal sealed class DropJvdKeitoJohoTableAccess
    {
        /// <summary>
        /// ログ
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// 系統情報テーブルを削除するクラス のインスタンスを生成します。
        /// </summary>
        public DropJvdKeitoJohoTableAccess()
        {
        }

        /// <summary>
        /// 系統情報テーブルを削除します。
        /// </summary>
        /// <param name="db">データベース</param>
        public void Execute(IDatabase db)
        {
            AccessDatabase accessDatabase = (AccessDatabase)db;
            string directoryPath = accessDatabase.Configs.DirectoryPath;
            int count = 0;
            // Each Jet table lives in its own file in the configured directory, so deleting that
            // file removes the table.
            string path = CommonMethods.GetPath(directoryPath, Com.Zalvivel.Constants.DbTableName.JvdKeitoJoho);
            // A missing file is not an error; the message then reports 0.
            if (File.Exists(path))
            {
                File.Delete(path);
                count++;
            }

            string message = string.Format(
                AppSettings.AppCultureInfo,
                "{0} 件の テーブル を削除しました。",
                count);
            logger.Info(message);
            System.Console.WriteLine(message);
        }
    }
}
