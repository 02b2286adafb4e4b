/*
 * Runs the setup program's jobs, through its console menu and through ProcessMode, on databases
 * first filled by the library's own creation classes, then reads the results back from each
 * engine's catalog. Create points the settings at a new database and makes the tables. Names and
 * Query read table, index and function names, opening and closing the connection on every call,
 * and Configs reads the saved flags. Where a job needs older leftovers, a test makes them by hand
 * first. It then runs ConsoleMenuTests.RunMenu with a source, an option and "y", and compares the
 * printed counts with what the catalog shows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Com.Zalvivel.Database;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.CreateDb;
using Com.Zalvivel.Db.DbConfigs;
using Xunit;
using Message = Com.Zalvivel.Database.Constants.Message;

namespace Com.Zalvivel.Tests.Setup
{
    /// <summary>
    /// The setup menu's jobs, each on a database that the library's own creation made first
    /// (JvdCreateDatabase and KolCreateDatabase, as the GUI programs' FormDbUpdate runs them), read
    /// back from the database's own catalog.
    /// </summary>
    [Collection("Console")]
    public class SetupJobTests
    {
        /// <summary>
        /// The index on JVD_UMAGOTO_RACE_JOHO that tests drop by hand and expect the create and
        /// rebuild jobs to make again.
        /// </summary>
        private const string Index = "JVD_UMAGOTO_RACE_JOHO_IDX";

        /// <summary>Points the settings at a new database of the kind and creates JRA-VAN's (and Keibado's) tables.</summary>
        internal static IDatabase Create(string kind, string name, bool keibado = true)
        {
            TestDatabase.Use(kind, name);
            IDatabase db = new DatabaseFactory().GetDatabase();
            new JvdCreateDatabase(db).Execute();
            // With keibado false only JRA-VAN's tables are made, as the MariaDB test needs for its
            // configured database.
            if (keibado)
            {
                new KolCreateDatabase(db).Execute();
            }
            return db;
        }

        /// <summary>Runs SQL on the database; gives the first column of the rows, upper-cased.</summary>
        private static List<string> Query(IDatabase db, string sql)
        {
            var values = new List<string>();
            try
            {
                // Opened and closed on every call, and closed in finally even when the SQL fails.
                // Statements that return no rows give an empty list.
                db.Open();
                db.CommandText = sql;
                foreach (DataRow row in db.ExecuteQuery().Rows)
                {
                    // Upper-cased so that PostgreSQL's lower-case catalog names compare equal to
                    // the upper-case names the tests use.
                    values.Add(row[0].ToString().ToUpperInvariant());
                }
            }
            finally
            {
                db.Close();
            }
            return values;
        }

        internal static List<string> Names(IDatabase db, string kind, string type)
        {
            // One catalog query per engine: sqlite_master for SQLite, information_schema limited
            // to DATABASE() for MySQL, and pg_indexes or pg_tables of the public schema for any
            // other kind.
            if (kind == TestDatabase.Sqlite)
                return Query(db, type == "index" ? "SELECT name FROM sqlite_master WHERE type = 'index'"
                                                 : "SELECT name FROM sqlite_master WHERE type = 'table'");
            if (kind == TestDatabase.MySql)
                return Query(db, type == "index" ? "SELECT INDEX_NAME FROM information_schema.STATISTICS WHERE TABLE_SCHEMA = DATABASE()"
                                                 : "SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()");
            return Query(db, type == "index" ? "SELECT indexname FROM pg_indexes WHERE schemaname = 'public'"
                                             : "SELECT tablename FROM pg_tables WHERE schemaname = 'public'");
        }

        /// <summary>Takes the index away, as in a database made before the index files listed it.</summary>
        private static void DropTheIndex(IDatabase db, string kind)
        {
            // MySQL drops an index through ALTER TABLE on its table, while SQLite and PostgreSQL
            // take DROP INDEX with the name alone.
            Query(db, kind == TestDatabase.MySql ? "ALTER TABLE JVD_UMAGOTO_RACE_JOHO DROP INDEX " + Index : "DROP INDEX " + Index);
            Assert.DoesNotContain(Index, Names(db, kind, "index"));
        }

        internal static IDatabaseConfigs Configs()
        {
            // A new configs object on each call, so the flags are read as the job saved them.
            return new DatabaseConfigsFactory().GetDatabaseConfigs(new DatabaseFactory().GetDatabase());
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void CreateIndexForBothSourcesCreatesTheMissingIndexAndSetsBothFlags(string kind)
        {
            IDatabase db = Create(kind, "zv_setup_create");
            DropTheIndex(db, kind);

            // Source "3", option 1, then "y". The output holds one report of 1 index made, for
            // JRA-VAN's missing index, and one report of 0.
            string output = ConsoleMenuTests.RunMenu("3", "1", "y");

            Assert.Contains("CREATE INDEX " + Index + " ON JVD_UMAGOTO_RACE_JOHO (RACE_CODE, KETTO_TOROKU_BANGO)", output);
            Assert.Contains("1 件の インデックス を作成しました。", output);
            Assert.Contains("0 件の インデックス を作成しました。", output);
            Assert.Contains(Index, Names(db, kind, "index"));
            Assert.Equal("1", Configs().JvdDbCreateOrUpdate);
            Assert.Equal("1", Configs().KolDbCreateOrUpdate);
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void DropIndexKeepsSystemIndexesAndPrimaryKeys(string kind)
        {
            IDatabase db = Create(kind, "zv_setup_drop");
            List<string> before = Names(db, kind, "index");

            // The drop job removes none of the catalog's indexes: it reports 0, and the list
            // afterwards equals the list before, JVD_UMAGOTO_RACE_JOHO_IDX included.
            string output = ConsoleMenuTests.RunMenu("1", "2", "y");

            Assert.Contains("0 件の インデックス を削除しました。", output);
            Assert.Contains(Index, before);
            Assert.Equal(before, Names(db, kind, "index"));
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void RebuildIndexDropsThenCreates(string kind)
        {
            IDatabase db = Create(kind, "zv_setup_rebuild");
            DropTheIndex(db, kind);

            string output = ConsoleMenuTests.RunMenu("1", "3", "y");

            // The drop report must appear before the create report in the output.
            Assert.True(output.IndexOf("0 件の インデックス を削除しました。") < output.IndexOf("1 件の インデックス を作成しました。"));
            Assert.Contains(Index, Names(db, kind, "index"));
        }

        [Fact]
        public void AlterDatabaseOnMariaDbChangesOnlyTheConfiguredDatabasesTables()
        {
            // another database on the same server holds Keibado's tables; the configured one JRA-VAN's only
            Create(TestDatabase.MySql, "zv_setup_alter_other");
            // The configured database gets JRA-VAN's tables only. The other database on the same
            // server also has Keibado's tables and must not be changed.
            IDatabase db = Create(TestDatabase.MySql, "zv_setup_alter", false);
            // tables as an older version made them
            Query(db, "ALTER TABLE IPAT_TOHYO_RIREKI ENGINE = InnoDB; ALTER TABLE JVD_KEIBAJO_CODE ENGINE = InnoDB");

            // Source "2", option 4: only IPAT_TOHYO_RIREKI is altered, to MyISAM, while
            // JVD_KEIBAJO_CODE stays InnoDB.
            string output = ConsoleMenuTests.RunMenu("2", "4", "y");

            Assert.Contains("ALTER TABLE IPAT_TOHYO_RIREKI ENGINE = 'MYISAM'", output);
            Assert.Contains("1 件の テーブル を変更しました。", output);
            string engines = "SELECT ENGINE FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = ";
            Assert.Equal(new[] { "MYISAM" }, Query(db, engines + "'IPAT_TOHYO_RIREKI'"));
            Assert.Equal(new[] { "INNODB" }, Query(db, engines + "'JVD_KEIBAJO_CODE'"));
        }

        [Fact]
        public void DropWorkTablesOnPostgreSqlDropsWorkTablesAndTriggerFunctions()
        {
            IDatabase db = Create(TestDatabase.PostgreSql, "zv_setup_work");
            // what an older version left: a work table with a trigger and its trigger function
            Query(db, "CREATE TABLE WK_JVD_UMAGOTO_RACE_JOHO (RACE_CODE CHAR(16));" +
                      "CREATE FUNCTION SP_JVD_UMAGOTO_RACE_JOHO() RETURNS TRIGGER AS $$ BEGIN RETURN NEW; END $$ LANGUAGE plpgsql;" +
                      "CREATE TRIGGER TR_JVD_UMAGOTO_RACE_JOHO BEFORE INSERT ON WK_JVD_UMAGOTO_RACE_JOHO FOR EACH ROW EXECUTE PROCEDURE SP_JVD_UMAGOTO_RACE_JOHO()");
            // pg_proc stores unquoted names in lower case. The return type tells the trigger
            // function (TRIGGER) apart from the table's own procedure (INTEGER).
            string functions = "SELECT prorettype::regtype::text FROM pg_proc WHERE proname = 'sp_jvd_umagoto_race_joho'";
            Assert.Contains("TRIGGER", Query(db, functions));

            // Option 5 drops the work table and its trigger function, one of each.
            string output = ConsoleMenuTests.RunMenu("1", "5", "y");

            Assert.Contains("1 件の ワーク テーブル を削除しました。", output);
            Assert.Contains("1 件の トリガー関数 を削除しました。", output);
            Assert.DoesNotContain("WK_JVD_UMAGOTO_RACE_JOHO", Names(db, TestDatabase.PostgreSql, "table"));
            // the table's own procedure (same name, other arguments) stays
            Assert.Equal(new[] { "INTEGER" }, Query(db, functions));
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void DropJvdKeitoJohoDropsTheTableAndSetsTheJravanFlag(string kind)
        {
            IDatabase db = Create(kind, "zv_setup_keito");

            // Option 6 drops JVD_KEITO_JOHO alone, leaving the other JRA-VAN tables, and sets only
            // the JRA-VAN flag to 1.
            string output = ConsoleMenuTests.RunMenu("1", "6", "y");

            Assert.Contains("1 件の テーブル を削除しました。", output);
            List<string> tables = Names(db, kind, "table");
            Assert.DoesNotContain("JVD_KEITO_JOHO", tables);
            Assert.Contains("JVD_KISHU_MASTER", tables);
            if (kind == TestDatabase.PostgreSql)
            {
                // On PostgreSQL the table's function is gone as well.
                Assert.Empty(Query(db, "SELECT proname FROM pg_proc WHERE proname = 'sp_jvd_keito_joho'"));
            }
            Assert.Equal("1", Configs().JvdDbCreateOrUpdate);
            Assert.Equal("0", Configs().KolDbCreateOrUpdate);
        }

        [Theory]
        [InlineData("abc create jet", "(\"abc\")")]
        [InlineData("jvd make jet", "(\"make\")")]
        [InlineData("jvd create table", "(\"table\")")]
        [InlineData("kol drop index", "(\"Keibado drop index\")")]
        public void ProcessModeWithWrongArgumentsGivesTheInvalidCommandMessage(string args, string detail)
        {
            // Program.Main prints the message of what ProcessMode throws
            var ex = Assert.Throws<ApplicationException>(() => new ProcessMode().Execute(args.Split(' ')));

            // The message is InvalidCommand, a space, then the detail in parentheses: the wrong
            // word, or for kol drop index a wording of the whole command.
            Assert.Equal(Message.InvalidCommand + " " + detail, ex.Message);
        }

        [Fact]
        public void ProcessModeCreateJetRefusesADatabaseOtherThanAccess()
        {
            // SQLite settings, so the jet target is refused with InvalidDatabase.
            TestDatabase.Use(TestDatabase.Sqlite, "zv_setup_args");

            var ex = Assert.Throws<ApplicationException>(() => new ProcessMode().Execute(new[] { "jvd", "create", "jet" }));

            Assert.Equal(Message.InvalidDatabase, ex.Message);
        }
    }
}
