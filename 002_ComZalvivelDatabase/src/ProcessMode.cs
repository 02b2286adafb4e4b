/*
 * Runs the non-interactive setup from three command-line arguments: a data source, an action and a
 * target. Each argument is validated first, and then only the create/jet pair is accepted. The
 * configured database must be exactly AccessDatabase. The database directory is created, the
 * per-table files are built, and the main file's link tables are added last, after the files they
 * point at.
 */
using System.IO;

using Com.Zalvivel.Database.Jet;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;

namespace Com.Zalvivel.Database
{
    /// <summary>
    /// セットアップ ウィザードのプロセス モードを実行します。
    /// </summary>
    internal sealed class ProcessMode
    {
        /// <summary>
        /// プロセス モード のインスタンスを生成します。
        /// </summary>
        public ProcessMode()
        {
        }

        /// <summary>
        /// プロセス モードを実行します。
        /// </summary>
        /// <param name="args">アプリケーションに渡されるコマンドライン引数</param>
        public void Execute(string[] args)
        {
            // Fewer than three arguments make these lookups throw IndexOutOfRangeException, which
            // Main catches and logs like any other error.
            EDataSource dataSource = Validator.DataSauceValidate(args[0]);
            string command1 = Validator.Command1Validate(args[1]);
            string command2 = Validator.Command2Validate(args[2]);

            if (!Constants.Command1.Create.Equals(command1)
                || !Constants.Command2.Jet.Equals(command2))
            {
                string message = string.Format(
                    AppSettings.AppCultureInfo,
                    "{0} (\"{1} {2} {3}\")",
                    Constants.Message.InvalidCommand,
                    dataSource,
                    command1,
                    command2);
                throw new System.ApplicationException(message);
            }

            IDatabase db = new DatabaseFactory().GetDatabase();
            // Exact type equality, so a subclass of AccessDatabase is rejected too.
            if (!db.GetType().Equals(typeof(AccessDatabase)))
            {
                throw new System.ApplicationException(Constants.Message.InvalidDatabase);
            }

            System.Console.WriteLine(Constants.Message.CreateJet);
            AccessConfigs configs = new AccessConfigs();
            // Does nothing if the directory already exists.
            Directory.CreateDirectory(configs.DirectoryPath);
            new CreateDatabaseAccess().Execute(db, dataSource);
            // Must follow CreateDatabaseAccess, because each link points at a per-table file that
            // step produces.
            new CreateLinkTableAccess().Execute(dataSource);
        }
    }
}
