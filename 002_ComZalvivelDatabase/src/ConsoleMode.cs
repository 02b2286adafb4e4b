/*
 * Runs an interactive console setup for the database chosen by DatabaseFactory. It shows the
 * current database and then asks for a data source, a setup action and a y/n confirmation before
 * any work is done. ConsoleMenu gathers and checks the choices, and ToEnum turns the data-source
 * text into EDataSource. Execute then dispatches to the Access (Jet) or VersionUpdate classes for
 * that action, and SaveDatabaseConfigs turns on the create-or-update flag for the source or
 * sources touched. The single db instance from the factory passes through every step, and a Quit
 * option or a declined confirmation returns before any database work.
 */
namespace Com.Zalvivel.Database
{
    /// <summary>
    /// ConsoleMode クラスです。
    /// </summary>
    internal sealed class ConsoleMode
    {
        #region コンストラクタ

        /// <summary>
        /// ConsoleMode クラスの新しいインスタンスを初期化します。
        /// </summary>
        public ConsoleMode()
        {
        }
        #endregion

        #region パブリック メソッド

        /// <summary>
        /// コンソールモード メニューを表示します。
        /// </summary>
        public void ConsoleMenu()
        {
            // The database is resolved once here and reused for the name shown, the per-database
            // option checks and the setup itself, so all of them refer to the same instance.
            Com.Zalvivel.Db.IDatabase db = new Com.Zalvivel.Db.DatabaseFactory().GetDatabase();

            System.Console.Clear();
            System.Console.WriteLine("ZALVIVEL Database セットアップを行います。");
            System.Console.WriteLine();
            System.Console.WriteLine("----------------------------------------------------------------------------");
            System.Console.WriteLine("    現在のデータベース設定 : {0}", db.Name);
            System.Console.WriteLine();
            System.Console.WriteLine("現在のデータベースは データベース設定 画面で変更します。");
            System.Console.WriteLine();
            System.Console.WriteLine("セットアップの対象となる データベース オブジェクト は");
            System.Console.WriteLine("    (インデックス)      JVD_        KOL_        IPAT_");
            System.Console.WriteLine("    (ワーク テーブル)   WK_JVD_     WK_KOL_");
            System.Console.WriteLine();
            System.Console.WriteLine("これらの プレフィックス で始まる オブジェクト です。");
            System.Console.WriteLine("ユーザーが独自に作成したオブジェクトに含まれる場合は、上記の条件に該当しない名称に変更してからセットアップを実行してください。");
            System.Console.WriteLine("----------------------------------------------------------------------------");
            System.Console.WriteLine();
            System.Console.WriteLine("データソース オプションを選択してください。:");
            System.Console.WriteLine();
            System.Console.WriteLine(" 1. {0}", Com.Zalvivel.Database.Constants.DataSourceOption.Jravan);
            System.Console.WriteLine(" 2. {0}", Com.Zalvivel.Database.Constants.DataSourceOption.Keibado);
            System.Console.WriteLine(" 3. {0}", Com.Zalvivel.Database.Constants.DataSourceOption.None);
            System.Console.WriteLine(" 4. {0}", Com.Zalvivel.Database.Constants.DataSourceOption.Quit);

            string command1 = string.Empty;

            // Repeats while DataSourceOption.GetValue maps the input to null or empty, without
            // printing an invalid-number message, unlike the setup loop below. command1 keeps the
            // mapped option text, not the typed number, and later steps compare it against the
            // option constants.
            do
            {
                System.Console.WriteLine();
                System.Console.Write("オプション番号を入力してください。 1-4 [4]: ");
                // Trim runs before mapping, so spaces around a valid number do not make it fail.
                command1 = System.Console.ReadLine().Trim();
                command1 = Com.Zalvivel.Database.Constants.DataSourceOption.GetValue(command1);
            }
            while (string.IsNullOrEmpty(command1));

            // Quit ends the menu before any database object is touched and before the config is
            // saved.
            if (Com.Zalvivel.Database.Constants.DataSourceOption.Quit.Equals(command1))
            {
                return;
            }

            System.Console.WriteLine();
            // Echoes the mapped option text, which is also what the confirmation prompt shows.
            System.Console.WriteLine("{0} を選択しました。", command1);
            System.Console.WriteLine();

            // The notes in parentheses for options 4 to 6 match the checks in the loop below and
            // the branches in Execute. Changing which databases support an option means updating
            // the text, the check and Execute together.
            System.Console.WriteLine("セットアップ オプションを選択してください。:");
            System.Console.WriteLine();
            System.Console.WriteLine(" 1. {0}", Com.Zalvivel.Database.Constants.SetupOption.CreateIndex);
            System.Console.WriteLine(" 2. {0}", Com.Zalvivel.Database.Constants.SetupOption.DropIndex);
            System.Console.WriteLine(" 3. {0}", Com.Zalvivel.Database.Constants.SetupOption.RebuildIndex);
            System.Console.WriteLine(" 4. {0} (MySQL, Oracle のみ)", Com.Zalvivel.Database.Constants.SetupOption.AlterDatabase);
            System.Console.WriteLine(" 5. {0} (PostgreSQL, Firebird, Oracle, DB2, SQL Server のみ)", Com.Zalvivel.Database.Constants.SetupOption.DropWorkTable);
            System.Console.WriteLine(" 6. {0} ({1} のみ)", Com.Zalvivel.Database.Constants.SetupOption.DropJvdKeitoJohoTable, Com.Zalvivel.Database.Constants.DataSourceOption.Jravan);
            System.Console.WriteLine(" 7. {0}", Com.Zalvivel.Database.Constants.SetupOption.Quit);

            string command2 = string.Empty;

            // Loops until a usable option is entered. Input is refused with InvalidOptionNumber
            // when it cannot be mapped, when AlterDatabase is chosen for a database other than
            // MySQL or Oracle, when DropWorkTable is chosen outside PostgreSQL, Firebird, Oracle,
            // DB2 and SQL Server, or when DropJvdKeitoJohoTable is chosen with a data source other
            // than Jravan. The `is` checks also accept subclasses of those database types.
            while (true)
            {
                System.Console.WriteLine();
                System.Console.Write("オプション番号を入力してください。 1-7 [7]: ");
                command2 = System.Console.ReadLine().Trim();
                command2 = Com.Zalvivel.Database.Constants.SetupOption.GetValue(command2);

                if (string.IsNullOrEmpty(command2))
                {
                    System.Console.WriteLine(Com.Zalvivel.Database.Constants.Message.InvalidOptionNumber);
                }
                else if (Com.Zalvivel.Database.Constants.SetupOption.AlterDatabase.Equals(command2) &&
                         !(db is Com.Zalvivel.Db.MySqlDatabase) &&
                         !(db is Com.Zalvivel.Db.OracleDatabase))
                {
                    System.Console.WriteLine(Com.Zalvivel.Database.Constants.Message.InvalidOptionNumber);
                }
                else if (Com.Zalvivel.Database.Constants.SetupOption.DropWorkTable.Equals(command2) &&
                         !(db is Com.Zalvivel.Db.PostgreSqlDatabase) &&
                         !(db is Com.Zalvivel.Db.FirebirdDatabase) &&
                         !(db is Com.Zalvivel.Db.OracleDatabase) &&
                         !(db is Com.Zalvivel.Db.Db2Database) &&
                         !(db is Com.Zalvivel.Db.SqlServerDatabase))
                {
                    System.Console.WriteLine(Com.Zalvivel.Database.Constants.Message.InvalidOptionNumber);
                }
                else if (Com.Zalvivel.Database.Constants.SetupOption.DropJvdKeitoJohoTable.Equals(command2) &&
                         !Com.Zalvivel.Database.Constants.DataSourceOption.Jravan.Equals(command1))
                {
                    System.Console.WriteLine(Com.Zalvivel.Database.Constants.Message.InvalidOptionNumber);
                }
                else
                {
                    // Reached only for an accepted option, including Quit, which is handled after
                    // the loop.
                    break;
                }
            }

            if (Com.Zalvivel.Database.Constants.SetupOption.Quit.Equals(command2))
            {
                return;
            }

            System.Console.WriteLine();
            System.Console.WriteLine("{0} を選択しました。", command2);

            string input = string.Empty;
            // The answer is lowercased with AppCultureInfo, so "Y" counts as yes. Empty input or
            // "n" returns without doing anything, "y" leaves the loop, and any other text, such as
            // "yes", asks again.
            do
            {
                System.Console.WriteLine();
                System.Console.WriteLine("{0} の", command1);
                System.Console.WriteLine("{0} を開始します。", command2);
                System.Console.Write("よろしいですか？ y/n [n]: ");
                input = System.Console.ReadLine().Trim().ToLower(AppSettings.AppCultureInfo);

                if (string.IsNullOrEmpty(input) ||
                    "n".Equals(input))
                {
                    return;
                }
            }
            while (!"y".Equals(input));

            // Execute is not wrapped in try/catch, so an exception from any step leaves
            // ConsoleMenu before SaveDatabaseConfigs and no flag is saved.
            Com.Zalvivel.Db.EDataSource dataSource = ToEnum(command1);
            Execute(db, dataSource, command2);

            // Runs after every completed action, including the drop actions, and marks the source
            // or sources just processed.
            SaveDatabaseConfigs(db, dataSource);
        }

        /// <summary>
        /// データソースを、Com.Zalvivel.Db.EDataSource 列挙型の値に変換します。
        /// </summary>
        private Com.Zalvivel.Db.EDataSource ToEnum(string command1)
        {
            // Any text other than the Jravan or Keibado option text, including the None option,
            // maps to EDataSource.None, which Execute treats as both sources.
            if (Com.Zalvivel.Database.Constants.DataSourceOption.Jravan.Equals(command1))
            {
                return Com.Zalvivel.Db.EDataSource.Jravan;
            }
            else if (Com.Zalvivel.Database.Constants.DataSourceOption.Keibado.Equals(command1))
            {
                return Com.Zalvivel.Db.EDataSource.Keibado;
            }
            else
            {
                return Com.Zalvivel.Db.EDataSource.None;
            }
        }

        /// <summary>
        /// コンソールモード メニューから選択されたオプションを実行します。
        /// </summary>
        private void Execute(Com.Zalvivel.Db.IDatabase db, Com.Zalvivel.Db.EDataSource dataSource, string command2)
        {
            // Each index action follows one pattern: Access databases use the Jet classes and all
            // others use the VersionUpdate classes. EDataSource.None runs the step for Jravan and
            // then for Keibado, and each call gets a new instance.
            if (Com.Zalvivel.Database.Constants.SetupOption.CreateIndex.Equals(command2))
            {
                if (db is Com.Zalvivel.Db.AccessDatabase)
                {
                    if (Com.Zalvivel.Db.EDataSource.None.Equals(dataSource))
                    {
                        new Com.Zalvivel.Database.Jet.CreateIndexAccess().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.Jet.CreateIndexAccess().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);
                    }
                    else
                    {
                        new Com.Zalvivel.Database.Jet.CreateIndexAccess().Execute(db, dataSource);
                    }
                }
                else
                {
                    if (Com.Zalvivel.Db.EDataSource.None.Equals(dataSource))
                    {
                        new Com.Zalvivel.Database.VersionUpdate.CreateIndex().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.VersionUpdate.CreateIndex().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);
                    }
                    else
                    {
                        new Com.Zalvivel.Database.VersionUpdate.CreateIndex().Execute(db, dataSource);
                    }
                }
            }
            else if (Com.Zalvivel.Database.Constants.SetupOption.DropIndex.Equals(command2))
            {
                if (db is Com.Zalvivel.Db.AccessDatabase)
                {
                    if (Com.Zalvivel.Db.EDataSource.None.Equals(dataSource))
                    {
                        new Com.Zalvivel.Database.Jet.DropIndexAccess().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.Jet.DropIndexAccess().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);
                    }
                    else
                    {
                        new Com.Zalvivel.Database.Jet.DropIndexAccess().Execute(db, dataSource);
                    }
                }
                else
                {
                    if (Com.Zalvivel.Db.EDataSource.None.Equals(dataSource))
                    {
                        new Com.Zalvivel.Database.VersionUpdate.DropIndex().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.VersionUpdate.DropIndex().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);
                    }
                    else
                    {
                        new Com.Zalvivel.Database.VersionUpdate.DropIndex().Execute(db, dataSource);
                    }
                }
            }
            else if (Com.Zalvivel.Database.Constants.SetupOption.RebuildIndex.Equals(command2))
            {
                // Rebuild drops before it creates. With None, all indexes of both sources are
                // dropped before any are recreated, in the order Jravan drop, Keibado drop, Jravan
                // create, Keibado create.
                if (db is Com.Zalvivel.Db.AccessDatabase)
                {
                    if (Com.Zalvivel.Db.EDataSource.None.Equals(dataSource))
                    {
                        new Com.Zalvivel.Database.Jet.DropIndexAccess().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.Jet.DropIndexAccess().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);

                        new Com.Zalvivel.Database.Jet.CreateIndexAccess().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.Jet.CreateIndexAccess().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);
                    }
                    else
                    {
                        new Com.Zalvivel.Database.Jet.DropIndexAccess().Execute(db, dataSource);
                        new Com.Zalvivel.Database.Jet.CreateIndexAccess().Execute(db, dataSource);
                    }
                }
                else
                {
                    if (Com.Zalvivel.Db.EDataSource.None.Equals(dataSource))
                    {
                        new Com.Zalvivel.Database.VersionUpdate.DropIndex().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.VersionUpdate.DropIndex().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);
                        
                        new Com.Zalvivel.Database.VersionUpdate.CreateIndex().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.VersionUpdate.CreateIndex().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);
                    }
                    else
                    {
                        new Com.Zalvivel.Database.VersionUpdate.DropIndex().Execute(db, dataSource);
                        new Com.Zalvivel.Database.VersionUpdate.CreateIndex().Execute(db, dataSource);
                    }
                }
            }
            else if (Com.Zalvivel.Database.Constants.SetupOption.AlterDatabase.Equals(command2))
            {
                // Only MySQL and Oracle have an alter step, and any other database throws
                // ApplicationException with InvalidDatabase. ConsoleMenu already refuses this
                // option for other databases, so the throw guards this method on its own.
                if (db is Com.Zalvivel.Db.MySqlDatabase)
                {
                    if (Com.Zalvivel.Db.EDataSource.None.Equals(dataSource))
                    {
                        new Com.Zalvivel.Database.VersionUpdate.AlterDatabaseMySql().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.VersionUpdate.AlterDatabaseMySql().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);
                    }
                    else
                    {
                        new Com.Zalvivel.Database.VersionUpdate.AlterDatabaseMySql().Execute(db, dataSource);
                    }
                }
                else if (db is Com.Zalvivel.Db.OracleDatabase)
                {
                    if (Com.Zalvivel.Db.EDataSource.None.Equals(dataSource))
                    {
                        new Com.Zalvivel.Database.VersionUpdate.AlterDatabaseOracle().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.VersionUpdate.AlterDatabaseOracle().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);
                    }
                    else
                    {
                        new Com.Zalvivel.Database.VersionUpdate.AlterDatabaseOracle().Execute(db, dataSource);
                    }
                }
                else
                {
                    throw new System.ApplicationException(Com.Zalvivel.Database.Constants.Message.InvalidDatabase);
                }
            }
            else if (Com.Zalvivel.Database.Constants.SetupOption.DropWorkTable.Equals(command2))
            {
                if (db is Com.Zalvivel.Db.PostgreSqlDatabase || 
                    db is Com.Zalvivel.Db.FirebirdDatabase ||
                    db is Com.Zalvivel.Db.OracleDatabase ||
                    db is Com.Zalvivel.Db.Db2Database ||
                    db is Com.Zalvivel.Db.SqlServerDatabase)
                {
                    // Triggers are dropped first, then the work tables, and trigger functions
                    // last, because on PostgreSQL a function still used by a trigger cannot be
                    // dropped without CASCADE. DropTriggerFunction does nothing on the other
                    // accepted databases.
                    if (Com.Zalvivel.Db.EDataSource.None.Equals(dataSource))
                    {
                        new Com.Zalvivel.Database.VersionUpdate.DropTrigger().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.VersionUpdate.DropTrigger().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);

                        new Com.Zalvivel.Database.VersionUpdate.DropWorkTable().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.VersionUpdate.DropWorkTable().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);

                        new Com.Zalvivel.Database.VersionUpdate.DropTriggerFunction().Execute(db, Com.Zalvivel.Db.EDataSource.Jravan);
                        new Com.Zalvivel.Database.VersionUpdate.DropTriggerFunction().Execute(db, Com.Zalvivel.Db.EDataSource.Keibado);
                    }
                    else
                    {
                        new Com.Zalvivel.Database.VersionUpdate.DropTrigger().Execute(db, dataSource);
                        new Com.Zalvivel.Database.VersionUpdate.DropWorkTable().Execute(db, dataSource);
                        new Com.Zalvivel.Database.VersionUpdate.DropTriggerFunction().Execute(db, dataSource);
                    }
                }
                else
                {
                    throw new System.ApplicationException(Com.Zalvivel.Database.Constants.Message.InvalidDatabase);
                }
            }
            else if (Com.Zalvivel.Database.Constants.SetupOption.DropJvdKeitoJohoTable.Equals(command2))
            {
                // This action is for Jravan only and its classes take no data source. None is
                // refused here as well, so it never expands to both sources.
                if (!Com.Zalvivel.Db.EDataSource.Jravan.Equals(dataSource))
                {
                    throw new System.ApplicationException(Com.Zalvivel.Database.Constants.Message.InvalidDataSource);
                }

                if (db is Com.Zalvivel.Db.AccessDatabase)
                {
                    new Com.Zalvivel.Database.Jet.DropJvdKeitoJohoTableAccess().Execute(db);
                }
                else
                {
                    new Com.Zalvivel.Database.VersionUpdate.DropJvdKeitoJohoTable().Execute(db);
                }
            }
        }

        /// <summary>
        /// プロパティの値を保存します。
        /// </summary>
        private void SaveDatabaseConfigs(Com.Zalvivel.Db.IDatabase db, Com.Zalvivel.Db.EDataSource dataSource)
        {
            // The factory picks the configs object for this database, and the flag changes below
            // take effect only through Save.
            Com.Zalvivel.Db.DbConfigs.IDatabaseConfigs configs = new Com.Zalvivel.Db.DbConfigs.DatabaseConfigsFactory().GetDatabaseConfigs(db);

            // None sets both flags, matching Execute running the action for both sources.
            if (Com.Zalvivel.Db.EDataSource.Jravan.Equals(dataSource))
            {
                configs.JvdDbCreateOrUpdate = Com.Zalvivel.Constants.Flag.On;
            }
            else if (Com.Zalvivel.Db.EDataSource.Keibado.Equals(dataSource))
            {
                configs.KolDbCreateOrUpdate = Com.Zalvivel.Constants.Flag.On;
            }
            else
            {
                configs.JvdDbCreateOrUpdate = Com.Zalvivel.Constants.Flag.On;
                configs.KolDbCreateOrUpdate = Com.Zalvivel.Constants.Flag.On;
            }

            configs.Save();
        }
        #endregion
    }
}
