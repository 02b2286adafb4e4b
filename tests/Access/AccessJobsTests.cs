/*
 * Each test points the saved database settings at a fresh temp folder, then drives the programs as
 * a user would: process mode, the console menu, or fixed-width records fed to the data file
 * readers. Afterwards it opens the resulting .mdb files as SQLite databases to check tables, code
 * rows, indexes, link rows and stored values. Each table is expected in its own file named after
 * it, with the main zalvivel file holding the jet_links rows. The helpers Query, Count and Indexes
 * read those files on their own connections, apart from the code under test. Every test rewrites
 * the same saved settings files and swaps Console.Out, and the Console collection keeps tests of
 * that collection from running in parallel.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using Com.Zalvivel.CodeTables;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.Database;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;
using Com.Zalvivel.Forms;
using Com.Zalvivel.Forms.Jravan;
using Com.Zalvivel.Forms.Keibado;
using Com.Zalvivel.Tests.Setup;
using Xunit;

namespace Com.Zalvivel.Tests.Access
{
    /// <summary>
    /// The Access (Jet) jobs, each run from the programs' own classes on the Jet stand-in; what it
    /// stored is read back from the .mdb files (SQLite files) directly.
    /// </summary>
    [Collection("Console")]
    public class AccessJobsTests
    {
        /// <summary>Chooses the Access database, in a new empty folder, as the settings screen would.</summary>
        private static string UseAccess(string name)
        {
            // Deleting the folder first means no .mdb file from an earlier run is left, so counts
            // and File.Exists checks see only what this run made.
            string dir = Path.Combine(Path.GetTempPath(), "zalvivel-tests", name);
            if (Directory.Exists(dir))
            {
                Directory.Delete(dir, true);
            }
            var configs = new AccessConfigs();
            configs.DirectoryPath = dir;
            configs.Database = "zalvivel";
            configs.Save();
            // DatabaseConfigs is saved with the Access settings' file name, so code that later
            // reads the saved database settings is led to the Access settings saved just above.
            var databaseConfigs = new DatabaseConfigs();
            databaseConfigs.ConfigFileName = configs.FileName;
            databaseConfigs.Save();
            return dir;
        }

        /// <summary>Runs the setup program in process mode with the given arguments.</summary>
        private static void RunProcessMode(string args)
        {
            // Output is sent to a throwaway StringWriter, and the old writer is restored in
            // finally, so Console.Out is put back even when the run throws.
            TextWriter oldOut = Console.Out;
            try
            {
                Console.SetOut(new StringWriter());
                // Arguments are split on single spaces, so "jvd create jet" becomes the three
                // arguments jvd, create and jet.
                new ProcessMode().Execute(args.Split(' '));
            }
            finally
            {
                Console.SetOut(oldOut);
            }
        }

        /// <summary>
        /// Each call opens its own connection to dir/file.mdb. FailIfMissing makes a table file the
        /// job did not create throw, instead of SQLite making an empty one. Statements that change
        /// data also go through here, and their empty row lists are ignored.
        /// </summary>
        private static List<object[]> Query(string dir, string file, string sql, params object[] values)
        {
            var rows = new List<object[]>();
            using (var c = new SQLiteConnection("Data Source=" + Path.Combine(dir, file + ".mdb") + ";FailIfMissing=True"))
            using (var cmd = c.CreateCommand())
            {
                c.Open();
                cmd.CommandText = sql;
                foreach (object value in values)
                {
                    cmd.Parameters.Add(new SQLiteParameter { Value = value });
                }
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        private static long Count(string dir, string file, string sql, params object[] values)
        {
            // Takes the first column of the first row, so it only suits queries such as COUNT(*)
            // that return exactly one row.
            return Convert.ToInt64(Query(dir, file, sql, values)[0][0]);
        }

        private static List<string> Indexes(string dir, string table)
        {
            var names = new List<string>();
            // The file searched is the one named after the table. SQLite's own indexes for PRIMARY
            // KEY and UNIQUE constraints have null sql, so only indexes made by CREATE INDEX are
            // listed.
            foreach (object[] row in Query(dir, table, "SELECT name FROM sqlite_master WHERE type = 'index' AND sql IS NOT NULL"))
            {
                names.Add((string)row[0]);
            }
            return names;
        }

        [Fact]
        public void ProcessModeCreateJetMakesTableFilesCodeRowsSystemIndexesAndLinks()
        {
            string dir = UseAccess("zv_access_create");

            RunProcessMode("jvd create jet");
            RunProcessMode("kol create jet");

            // The HashSet holds each name once even where both sources list it, so tables.Count is
            // the number of distinct table files.
            var tables = new HashSet<string>(new JvdDbTableName());
            tables.UnionWith(new KolDbTableName());
            foreach (string name in tables)
            {
                Assert.Equal(1, Count(dir, name, "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = ?", name));
            }
            // code tables are filled from CodeTables/*.xml, system indexes from *SystemTableIndexes.xml
            string codeTable = DbTableName.JvdKeibajoCode;
            // The expected row count is the number of entries the properties give for the code
            // table, so each entry must become one row.
            long codes = new PropertiesFactory().GetProperties(codeTable).Count;
            Assert.Equal(codes, Count(dir, codeTable, "SELECT COUNT(*) FROM " + codeTable));
            Assert.Equal(new PropertiesFactory().GetProperties(DbTableName.KolBashoCode).Count, Count(dir, DbTableName.KolBashoCode, "SELECT COUNT(*) FROM " + DbTableName.KolBashoCode));
            foreach (KeyValuePair<string, string> index in DefinedIndexes(true))
            {
                Assert.Contains(index.Key, Indexes(dir, index.Value));
            }

            // the main file links every table; a query on it reads the linked file
            Assert.Equal(tables.Count, Count(dir, "zalvivel", "SELECT COUNT(*) FROM jet_links"));
            // The count is run through the program's AccessDatabase on the main file, not on the
            // table's own file. It matches only if the linked file named in jet_links is reached
            // under the table's name.
            var db = new AccessDatabase();
            db.Configs.Database = "zalvivel";
            db.Open();
            db.CommandText = "SELECT COUNT(*) FROM " + codeTable;
            Assert.Equal(codes, Convert.ToInt64(db.ExecuteScalar()));
            db.Close();

            // a second run adds a column missing from an existing file (with its description) and the missing code rows only
            string table = DbTableName.JvdHassoJikokuHenko;
            // Dropping the column and its Description property, and deleting the code row with
            // rowid 1, leaves one column, one property and one code row for the second run to
            // restore.
            Query(dir, table, "ALTER TABLE " + table + " DROP COLUMN HENKOMAE_HASSO_JIKOKU");
            Query(dir, table, "DELETE FROM jet_properties WHERE column_name = 'HENKOMAE_HASSO_JIKOKU'");
            Query(dir, codeTable, "DELETE FROM " + codeTable + " WHERE rowid = 1");
            RunProcessMode("jvd create jet");
            Assert.Equal(1, Count(dir, table, "SELECT COUNT(*) FROM pragma_table_info(?) WHERE name = 'HENKOMAE_HASSO_JIKOKU'", table));
            Assert.Equal(1, Count(dir, table, "SELECT COUNT(*) FROM jet_properties WHERE column_name = 'HENKOMAE_HASSO_JIKOKU' AND name = 'Description'"));
            // Getting the first count back means the deleted row was added and the rows that
            // stayed were not added again.
            Assert.Equal(codes, Count(dir, codeTable, "SELECT COUNT(*) FROM " + codeTable));
        }

        /// <summary>Index name → table, from the index definition files of both sources.</summary>
        private static Dictionary<string, string> DefinedIndexes(bool system)
        {
            // A later definition overwrites an earlier one of the same index name, so the map
            // keeps one table per name. A null from GetIndexes counts as no indexes.
            var indexes = new Dictionary<string, string>();
            foreach (EDataSource source in new[] { EDataSource.Jravan, EDataSource.Keibado })
            {
                if (system)
                {
                    var definitions = new SystemTableIndexes(source);
                    foreach (string index in definitions.GetIndexes() ?? new string[0])
                    {
                        definitions.GetColumns(index);
                        indexes[index] = definitions.TableName;
                    }
                }
                else
                {
                    var definitions = new TableIndexes(source);
                    foreach (string index in definitions)
                    {
                        definitions.GetColumns(index);
                        indexes[index] = definitions.TableName;
                    }
                }
            }
            return indexes;
        }

        [Fact]
        public void MenuCreatesDropsAndRebuildsIndexesAndDropsKeitoJoho()
        {
            string dir = UseAccess("zv_access_menu");
            RunProcessMode("jvd create jet");
            RunProcessMode("kol create jet");
            Dictionary<string, string> system = DefinedIndexes(true);
            Dictionary<string, string> defined = DefinedIndexes(false);

            // 3 = both data sources; 1 = create, 3 = rebuild (drop, then create), 2 = drop
            foreach (string option in new[] { "1", "3" })
            {
                // The answers are given in order: data source, menu option, then y to confirm.
                ConsoleMenuTests.RunMenu("3", option, "y");
                foreach (KeyValuePair<string, string> index in defined)
                {
                    // After both create and rebuild, every defined index must exist in the file
                    // named after its table.
                    Assert.Contains(index.Key, Indexes(dir, index.Value));
                }
            }

            ConsoleMenuTests.RunMenu("3", "2", "y");
            foreach (KeyValuePair<string, string> index in defined)
            {
                // system table indexes are kept
                Assert.Equal(system.ContainsKey(index.Key), Indexes(dir, index.Value).Contains(index.Key));
            }
            foreach (KeyValuePair<string, string> index in system)
            {
                // All system indexes must remain, including any that are not among the defined
                // ones.
                Assert.Contains(index.Key, Indexes(dir, index.Value));
            }

            // 1 = JRA-VAN; 6 = drop JVD_KEITO_JOHO
            ConsoleMenuTests.RunMenu("1", "6", "y");
            // Dropping JVD_KEITO_JOHO removes its whole .mdb file, while the JvdKishuMaster file
            // must remain.
            Assert.False(File.Exists(Path.Combine(dir, DbTableName.JvdKeitoJoho + ".mdb")));
            Assert.True(File.Exists(Path.Combine(dir, DbTableName.JvdKishuMaster + ".mdb")));
        }

        /// <summary>Stores records as the screens do: the reader chooses the Jet factory for the Access database.</summary>
        private static void Import(EDataSource source, Action<IDatabase> read)
        {
            // The factory builds the database from the saved settings, so UseAccess must have run
            // first. The connection is closed in finally even when the reader throws.
            IDatabase db = new DatabaseFactory().GetDatabase();
            var connection = new FormDbConnection(db);
            try
            {
                connection.Open(source);
                read(db);
            }
            finally
            {
                connection.Close();
            }
        }

        private static byte[] Record(string text, int length)
        {
            // length counts characters before encoding, so a record with characters that take more
            // than one byte in AppSettings.Encoding comes out longer in bytes.
            return AppSettings.Encoding.GetBytes(text.PadRight(length));
        }

        [Fact]
        public void JravanRecordsAreStoredUpdatedByNewerAndDeleted()
        {
            string dir = UseAccess("zv_access_jvd");
            RunProcessMode("jvd create jet");
            string table = DbTableName.JvdHassoJikokuHenko;
            string sql = "SELECT DATA_SAKUSEI_NENGAPPI, HENKOGO_HASSO_JIKOKU FROM " + table;
            // 発走時刻変更: kind, data kubun, created, race code (date, course, kai, nichi, race), announced, new and old start times
            Func<string, string, string, byte[]> tc = (kubun, created, newTime) =>
                Record("TC" + kubun + created + "20240106" + "06" + "01" + "01" + "11" + "01061230" + newTime + "1530", 43);

            // Worked length: TC (2) + kubun (1) + created (8) + race code 8+8 + announced (8) +
            // new time (4) + old time (4) = 43, which fills the record exactly.
            Import(EDataSource.Jravan, db =>
            {
                var reader = new JvdDataFileReader(db);
                // The three records are for the same race, created 01-05, 01-06 and 01-04. The
                // asserts expect the 01-06 record to replace the first as newer and the older
                // third one to leave it as stored.
                reader.BeginUpdate(tc("1", "20240105", "1540"), JvdDataShubetsuId.SokuhoKaisaiJohoIkkatsu, JvdRecordShubetsuId.HassoJikokuHenko);
                reader.BeginUpdate(tc("1", "20240106", "1545"), JvdDataShubetsuId.SokuhoKaisaiJohoIkkatsu, JvdRecordShubetsuId.HassoJikokuHenko);
                reader.BeginUpdate(tc("1", "20240104", "1600"), JvdDataShubetsuId.SokuhoKaisaiJohoIkkatsu, JvdRecordShubetsuId.HassoJikokuHenko);
            });
            List<object[]> rows = Query(dir, table, sql);
            Assert.Single(rows);
            Assert.Equal(new DateTime(2024, 1, 6), Convert.ToDateTime(rows[0][0]));
            // The stored new start time 1545 reads back as a full date and time, 2024-01-06 15:45.
            Assert.Equal(new DateTime(2024, 1, 6, 15, 45, 0), Convert.ToDateTime(rows[0][1]));

            // data kubun 0 deletes the stored record
            Import(EDataSource.Jravan, db => new JvdDataFileReader(db).BeginUpdate(tc("0", "20240107", "    "), JvdDataShubetsuId.SokuhoKaisaiJohoIkkatsu, JvdRecordShubetsuId.HassoJikokuHenko));
            // A kubun 0 record with a later created date removes the row instead of storing its
            // blank time.
            Assert.Empty(Query(dir, table, sql));
        }

        [Fact]
        public void KeibadoRecordsAreStoredAndUpdatedByNewer()
        {
            string dir = UseAccess("zv_access_kol");
            RunProcessMode("kol create jet");
            // 騎手 (1727 bytes): code, name (32 bytes), ..., data created at byte 159
            Func<string, string, byte[]> kishu = (name, created) =>
                Record("01234" + name.PadRight(16, '　') + new string(' ', 159 - 5 - 32) + created, 1727);

            // Record layout: 5-character code, then the name padded with full-width spaces to 16
            // characters (32 bytes by the comment). Then come 159 − 5 − 32 = 122 spaces, so the
            // 8-digit created date starts at byte 159.
            Import(EDataSource.Keibado, db =>
            {
                var reader = new KolDataFileReader(db);
                // As in the JRA-VAN test, the 01-06 record must win over the older 01-05 and 01-04
                // records, leaving only 騎手二.
                reader.BeginUpdate(kishu("騎手一", "20240105"), KolDataShubetsuId.Kd3Kishu);
                reader.BeginUpdate(kishu("騎手二", "20240106"), KolDataShubetsuId.Kd3Kishu);
                reader.BeginUpdate(kishu("騎手三", "20240104"), KolDataShubetsuId.Kd3Kishu);
            });
            List<object[]> rows = Query(dir, DbTableName.KolKishuMaster, "SELECT KISHU_CODE, KISHUMEI, DATA_SAKUSEI_NENGAPPI FROM " + DbTableName.KolKishuMaster);
            Assert.Single(rows);
            Assert.Equal("騎手二", rows[0][1]);
            Assert.Equal(new DateTime(2024, 1, 6), Convert.ToDateTime(rows[0][2]));
            // The same import also fills KolKishuSeiseki, where two rows are expected for code
            // 01234.
            Assert.Equal(2, Count(dir, DbTableName.KolKishuSeiseki, "SELECT COUNT(*) FROM " + DbTableName.KolKishuSeiseki + " WHERE KISHU_CODE = ?", "01234"));
        }
    }
}
