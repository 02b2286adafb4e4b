/*
 * Entry point: makes sure only one instance runs, checks that the database settings file exists,
 * then runs either the interactive menu when there are no arguments or the command-line process
 * mode. Exceptions from either mode are logged in full and their message printed. In menu mode the
 * console waits for Enter before exiting, whether or not an error occurred.
 */
using System;
using System.IO;
using System.Threading;
using System.Reflection;

using log4net;
using log4net.Config;

using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Database
{
    /// <summary>
    /// アプリケーションのエントリ ポイント クラスです。
    /// </summary>
    public sealed class Program
    {
        /// <summary>
        /// Created owned in Main and kept in a static field for the rest of the run.
        /// </summary>
        private static Mutex mutex;
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region コンストラクタ

        /// <summary>
        /// プログラム のインスタンスを生成します。
        /// </summary>
        private Program()
        {
        }

        #endregion

        #region メイン メソッド

        /// <summary>
        /// アプリケーションのエントリ ポイントです。
        /// </summary>
        /// <param name="args">アプリケーションに渡されるコマンドライン引数</param>
        public static void Main(string[] args)
        {
            bool createdNew;
            bool consoleMode = false;
            
            // The mutex is named and requested as initially owned; createdNew is false when a
            // mutex of that name already exists, and this instance then logs and returns without
            // doing any work.
            mutex = new Mutex(true, MutexName, out createdNew);
            if (!createdNew)
            {
                // アプリケーションのインスタンスのみが実行できるようにする
                logger.Error("すでに起動しています。");
                return;     // 強制終了
            }

            // Any argument at all selects process mode, which then needs three.
            if (args.Length == 0)
            {
                consoleMode = true;
            }

            try
            { 
                DatabaseConfigs databaseConfigs = new DatabaseConfigs();
                // Checked before either mode runs, so a missing settings file ends with the error
                // message and no setup work.
                if (!File.Exists(databaseConfigs.Path))
                {
                    string message = string.Format(
                              AppSettings.AppCultureInfo,
                              "アプリケーション設定ファイル ({0}) が見つかりません",
                              databaseConfigs.FileName);
                    throw new System.ApplicationException(message);
                }

                if (consoleMode)
                {
                    ConsoleMode console = new ConsoleMode();
                    console.ConsoleMenu();
                }
                else
                {
                    ProcessMode proc = new ProcessMode();
                    proc.Execute(args);
                }

                System.Console.WriteLine();
                System.Console.WriteLine(Constants.Message.NormalTermination);
            }
            catch (System.Exception ex)
            {
                // The full exception goes to the log and only its message to the console; the
                // process still returns from Main normally.
                logger.Error(ex.ToString());
                System.Console.WriteLine();
                System.Console.WriteLine(ex.Message);
            }
            finally
            {
                // Only menu mode pauses, so command-line runs end without waiting for input.
                if (consoleMode)
                {
                    System.Console.WriteLine();
                    System.Console.Write("［Enter］キーで ZALVIVEL Database セットアップを終了します。:");
                    System.Console.ReadLine();
                }
            }
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// Mutex 名
        /// </summary>
        private static string MutexName
        {
            get
            {
                return "Com.Zalvivel.Database.Program";
            }
        }

        #endregion
    }
}
