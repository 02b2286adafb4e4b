/*
 * Tests for the KOL data file screen of the Keibado program, run over SQLite, MySQL and
 * PostgreSQL. Each test opens a fresh database and an empty temp folder, then writes Shift_JIS
 * fixed-width records and packs them into .lzh archives. It saves the folder as the KOL path,
 * opens MainForm and then the KOL screen through FormManager. Run ticks archives and clicks the
 * update button, and the tests check the progress text, the status label and the KOL tables.
 * Answer closes any message box that appears while a run is under way, using a UI timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.Database.Keibado;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;
using Com.Zalvivel.Forms;
using Com.Zalvivel.Forms.Keibado;
using Com.Zalvivel.Forms.Keibado.FormConfigs;
using Com.Zalvivel.IO;
using Xunit;

namespace Com.Zalvivel.Tests.Keibado
{
    /// <summary>
    /// The Keibado program (004): its main window, and the KOL data file screen opened from it as the data menu
    /// does, over .lzh archives made by the library's own LhaCompressFiles from records written here.
    /// </summary>
    public class KolFormTests : IDisposable
    {
        /// <summary>
        /// Code page 932; F counts bytes in this encoding, so each full-width character takes two
        /// bytes of a field's width.
        /// </summary>
        private static readonly Encoding Sjis = Encoding.GetEncoding(932);
        /// <summary>
        /// The key fields of every test record. RaceCode is the value expected in RACE_CODE for
        /// them: the four characters at offset 2, the last four of the trailing date, then "05",
        /// "01", "02" and "11".
        /// </summary>
        private const string Race = "05" + "2024" + "01" + "02" + "11" + "20240128";
        private const string RaceCode = "2024012805010211";
        private MainForm main;

        /// <summary>A text padded with spaces to a field of n Shift_JIS bytes.</summary>
        private static string F(string s, int n) => s + new string(' ', n - Sjis.GetByteCount(s));

        /// <summary>
        /// Keeps the first 10 and the last 8 characters of Race and puts raceBango in the two
        /// between. Records that differ only in raceBango therefore have different keys. The final
        /// sakusei text decides which of two records with the same key is newer.
        /// </summary>
        private static string SeisaiSonota(string naiyo, string sakusei, string raceBango = "11") =>
            Race.Substring(0, 10) + raceBango + Race.Substring(12) + F("テスト特別", 18) + "1600" + "16" + F(naiyo, 960) + F("", 36) + sakusei;

        /// <summary>
        /// The KD3 layout has one more 960-byte field than KD2, the previous comment, placed before
        /// the 29 filler bytes. kd3 therefore changes the record's length as well as its content.
        /// </summary>
        private static string Comment(bool kd3, string comment, string zenkai, string sakusei) =>
            Race + "2019105" + F("テストウマ", 18) + F("テスト特別", 18) + "1600" + "16" + "3" + "05" + "01" + "00" + "02" + "01234"
            + F("騎手", 8) + F(comment, 960) + F("メモ", 960) + (kd3 ? F(zenkai, 960) : "") + F("", 29) + sakusei;

        /// <summary>Writes the files (name, records) and packs them into folder/archive with LhaCompressFiles.</summary>
        private static void Archive(string folder, string archive, params (string name, string[] records)[] files)
        {
            // Sources go under folder/src/archive, so they never appear among the archives in the
            // folder the screen reads.
            string src = Path.Combine(folder, "src", archive);
            Directory.CreateDirectory(src);
            foreach (var file in files)
            {
                // Every record, the last one included, ends with CRLF.
                File.WriteAllBytes(Path.Combine(src, file.name), Sjis.GetBytes(string.Join("\r\n", file.records) + "\r\n"));
            }
            // The archive is written to folder/archive and holds only the listed files.
            new LhaCompressFiles().CompressFiles(Path.Combine(folder, archive), src, files.Select(f => src + "\\" + f.name).ToArray());
        }

        /// <summary>A fresh database and KOL folder; the main window; the KOL screen opened as the data menu does.</summary>
        private KolForm Open(string kind, string name, Action<string> archives)
        {
            TestDatabase.Use(kind, name);
            // the settings screen's "create or update the database" check box
            IDatabaseConfigs databaseConfigs = new DatabaseConfigsFactory().GetDatabaseConfigs(new DatabaseFactory().GetDatabase());
            databaseConfigs.KolDbCreateOrUpdate = Flag.On;
            databaseConfigs.Save();
            string folder = Path.Combine(Path.GetTempPath(), "zv-kol", name);
            // Removes archives left by an earlier run of the same test, so the list holds only
            // what this test writes.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            // Fills the folder before its path is saved and the screen is opened.
            archives(folder);
            var configs = new KolDirectoryPathConfigs();
            configs.DirectoryPath = folder;
            configs.Save();

            main = new MainForm();
            main.Show();
            // Every message box shown while the screen opens is answered Yes.
            using (new Answer(DialogResult.Yes))
            {
                FormManager.ShowKolForm(main, true);
            }
            // Single() throws unless exactly one KolForm is among the MDI children.
            return main.MdiChildren.OfType<KolForm>().Single();
        }

        /// <summary>Checks the named archives on the screen and presses 登録開始.</summary>
        private static void Run(KolForm form, params string[] archives)
        {
            ((TabControl)form.Controls.Find("tabControl", true).Single()).SelectedIndex = 1;
            // Every item is set, not only the named ones. On a form reused between runs, the
            // archives ticked before are cleared, so each run reads just what it names.
            var list = (CheckedListBox)form.Controls.Find("dataFileCheckedListBox", true).Single();
            for (int i = 0; i < list.Items.Count; i++)
            {
                list.SetItemChecked(i, archives.Contains((string)list.Items[i]));
            }
            ((Button)form.Controls.Find("dataFileUpdateButton", true).Single()).PerformClick();
        }

        /// <summary>
        /// Queries go through TestDatabase, which uses the database the test opened.
        /// </summary>
        private static DataTable Query(string sql) => TestDatabase.Query(sql);

        /// <summary>
        /// Joins every row's content with commas. An empty table gives "", and one row gives its
        /// value alone, so the checks also prove the row count. The padded 960-byte field comes
        /// back without its trailing spaces.
        /// </summary>
        private static string SeisaiNaiyo() =>
            string.Join(",", Query("SELECT SEISAI_NAIYO FROM KOL_SEISAI_SONOTA").Rows.Cast<DataRow>().Select(r => r[0]));

        /// <summary>
        /// xUnit calls this after each test, because every test runs on a new instance of the
        /// class.
        /// </summary>
        public void Dispose()
        {
            // every window and every screen FormManager holds, so a screen left by a failed test
            // does not block the next ones
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                // The list is copied first, because disposing forms changes Application.OpenForms
                // while it is being enumerated.
                form.Dispose();
            }
            // Static non-public fields of FormManager that hold a Form are disposed. Fields of
            // other types give null through the as-cast and are skipped.
            foreach (FieldInfo field in typeof(FormManager).GetFields(BindingFlags.Static | BindingFlags.NonPublic))
            {
                (field.GetValue(null) as Form)?.Dispose();
            }
            // main may already be disposed by the first loop.
            if (main != null && !main.IsDisposed)
            {
                main.Dispose();
            }
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite), InlineData(TestDatabase.MySql), InlineData(TestDatabase.PostgreSql)]
        public void KnownFilesOfAnArchiveBecomeRowsAndOthersArePassedOver(string kind)
        {
            // One database name per backend. The archive mixes two known data files with a text
            // file that has no layout.
            var form = Open(kind, "zv_kol_run_" + kind.ToLowerInvariant(), folder => Archive(folder, "data.lzh",
                ("KD3_SEISAI_SONOTA.kd3", new[] { SeisaiSonota("過怠金", "20240129") }),
                ("KD2_KISHU_KYUSHA_COMMENT.kd2", new[] { Comment(false, "好調", "", "20240127") }),
                ("README.txt", new[] { "not a data file" })));

            Run(form, "data.lzh");

            // The run must finish, and the skipped text file must not be named in the progress
            // text.
            Assert.Contains("登録作業を完了しました", form.ProgressTextBox.Text);
            Assert.Equal("過怠金", SeisaiNaiyo());
            var comment = Query("SELECT RACE_CODE, KETTO_TOROKU_BANGO, BAMEI, KISHU_CHOKYOSHI_COMMENT FROM KOL_KISHU_CHOKYOSHI_COMMENT").Rows[0];
            // The comment row gets the race code rebuilt from Race, the blood registration number,
            // and the name and comment without their padding.
            Assert.Equal(new object[] { RaceCode, "2019105", "テストウマ", "好調" }, comment.ItemArray);
            Assert.DoesNotContain("README", form.ProgressTextBox.Text);
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite), InlineData(TestDatabase.MySql), InlineData(TestDatabase.PostgreSql)]
        public void NewerRecordOfTheSameKeyUpdatesTheRowAndAnOlderOneDoesNot(string kind)
        {
            // The three archives hold records with the same key, with sakusei dates 0129, 0130 and
            // 0101 of 2024.
            var form = Open(kind, "zv_kol_upsert_" + kind.ToLowerInvariant(), folder =>
            {
                Archive(folder, "a.lzh", ("KD3_SEISAI_SONOTA.kd3", new[] { SeisaiSonota("最初", "20240129") }));
                Archive(folder, "b.lzh", ("KD3_SEISAI_SONOTA.kd3", new[] { SeisaiSonota("新しい", "20240130") }));
                Archive(folder, "c.lzh", ("KD3_SEISAI_SONOTA.kd3", new[] { SeisaiSonota("古い", "20240101") }));
            });

            // Run in the order a, b, c. b is newer than the stored row and replaces it; c is older
            // than b and leaves b's content in place.
            Run(form, "a.lzh");
            Run(form, "b.lzh");
            Assert.Equal("新しい", SeisaiNaiyo());
            Run(form, "c.lzh");
            Assert.Equal("新しい", SeisaiNaiyo());
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite), InlineData(TestDatabase.MySql), InlineData(TestDatabase.PostgreSql)]
        public void Kd3RecordAfterAKd2RecordOfTheSameBeanIsWrittenByTheKd3Dao(string kind)
        {
            // No archives are written here. Open is used only to set up the database and the
            // settings.
            Open(kind, "zv_kol_dao_" + kind.ToLowerInvariant(), folder => { });
            IDatabase db = new DatabaseFactory().GetDatabase();
            var connection = new FormDbConnection(db);
            // The reader is used directly, so the Keibado connection must be opened first and is
            // closed in finally.
            connection.Open(EDataSource.Keibado);
            try
            {
                var reader = new KolDataFileReader(db);
                // A KD2 record and a KD3 record with the same key and the same sakusei date. The
                // row afterwards carries the KD3 record's values.
                reader.BeginUpdate(Sjis.GetBytes(Comment(false, "好調", "", "20240127")), KolDataShubetsuId.Kd2KishuKyushaComment);
                reader.BeginUpdate(Sjis.GetBytes(Comment(true, "好調", "前走は不利", "20240127")), KolDataShubetsuId.Kd3KishuKyushaComment);
            }
            finally
            {
                connection.Close();
            }

            var row = Query("SELECT DATA_KUBUN, ZENKAI_COMMENT FROM KOL_KISHU_CHOKYOSHI_COMMENT").Rows[0];
            Assert.Equal(new object[] { "3", "前走は不利" }, row.ItemArray);
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite), InlineData(TestDatabase.MySql), InlineData(TestDatabase.PostgreSql)]
        public void RecordShorterThanItsLayoutRollsTheBatchBackAndIsReported(string kind)
        {
            // The second record has its own key but is cut to its first 500 characters, shorter
            // than its layout. The first record is complete.
            var form = Open(kind, "zv_kol_short_" + kind.ToLowerInvariant(), folder => Archive(folder, "data.lzh",
                ("KD3_SEISAI_SONOTA.kd3", new[] { SeisaiSonota("過怠金", "20240129"), SeisaiSonota("過怠金", "20240129", "12").Substring(0, 500) })));

            Run(form, "data.lzh");

            // The run stops and the exception is reported in the progress text.
            Assert.Equal("登録作業を中止しました", form.StatusLabel.Text);
            Assert.Contains("例外がスローされました", form.ProgressTextBox.Text);
            // MySQL runs without transactions in this program (TransactionManager), so the first record stays there.
            Assert.Equal(kind == TestDatabase.MySql ? "過怠金" : "", SeisaiNaiyo());
        }

        [Fact]
        public void CancelStopsTheRun()
        {
            // 60 records, each with its own race number 01 to 60, so a run takes long enough to be
            // cancelled part way.
            var form = Open(TestDatabase.Sqlite, "zv_kol_cancel", folder => Archive(folder, "data.lzh",
                ("KD3_SEISAI_SONOTA.kd3", Enumerable.Range(1, 60).Select(i => SeisaiSonota("過怠金", "20240129", i.ToString("00"))).ToArray())));

            // the cancel button, pressed from the message loop (a WinForms timer does not tick inside its own handler)
            using (new Answer(DialogResult.Yes, () => form.BeginInvoke(new Action(form.Cancel))))
            {
                // The idle action runs on the first tick that finds no message box open, after the
                // Yes confirmation. It posts Cancel to the message loop while the records are
                // being written.
                Run(form, "data.lzh");
            }

            Assert.Equal("登録作業を中止しました", form.StatusLabel.Text);
            Assert.DoesNotContain("例外", form.ProgressTextBox.Text);
            // At least one record must be missing. The exact count depends on when the cancel
            // lands.
            Assert.InRange(Query("SELECT RACE_CODE FROM KOL_SEISAI_SONOTA").Rows.Count, 0, 59);
        }

        [Fact]
        public void MainWindowOpensTheMenuAndExitAsksOnlyWhileAnotherScreenIsOpen()
        {
            // No archives are needed. The KOL screen is opened only to have a second screen
            // besides the menu.
            var form = Open(TestDatabase.Sqlite, "zv_kol_start", folder => { });
            // MainForm opens MenuForm as one of its MDI children.
            Assert.Contains(main.MdiChildren, child => child is MenuForm);

            // With the KOL screen open, closing the main window asks first. Answering No keeps it
            // open.
            using (var no = new Answer(DialogResult.No))
            {
                main.Close();
                Assert.Contains(no.Texts, text => text.Contains("を終了しますか"));
            }
            Assert.False(main.IsDisposed);

            // Once the KOL screen is gone, closing shows no box and disposes the main window.
            form.Dispose();
            using (var none = new Answer(DialogResult.No))
            {
                main.Close();
                Assert.Empty(none.Texts);
            }
            Assert.True(main.IsDisposed);
        }

        /// <summary>
        /// Answers the message boxes shown meanwhile with one button and keeps their texts; runs an action on each
        /// first tick that finds none open.
        /// </summary>
        private sealed class Answer : IDisposable
        {
            /// <summary>
            /// A WinForms timer ticks on the UI thread. It can do this while the code under test
            /// waits in a modal loop, such as a message box or the run.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 20 };
            /// <summary>
            /// Each entry is the text of one answered box, in the order the boxes were found.
            /// </summary>
            public readonly List<string> Texts = new List<string>();
            /// <summary>
            /// A box stays open until its posted result is handled. This list stops a later tick
            /// from answering it, or recording its text, a second time.
            /// </summary>
            private readonly List<Form> answered = new List<Form>();

            public Answer(DialogResult result, Action idle = null)
            {
                timer.Tick += (sender, e) =>
                {
                    // Message boxes are found by the name of their type, not by caption.
                    var boxes = Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList();
                    foreach (var box in boxes.Where(f => !answered.Contains(f)))
                    {
                        answered.Add(box);
                        // The text is rebuilt from every non-public string field of the box,
                        // joined by spaces in reflection order. Checks on it can only use
                        // Contains.
                        Texts.Add(string.Join(" ", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(field => field.FieldType == typeof(string)).Select(field => field.GetValue(box))));
                        // posted, as a click would come: Mono ends the next modal loop at once when a
                        // dialog is closed inside a timer's tick
                        box.BeginInvoke((Action)(() => box.DialogResult = result));
                    }
                    // idle is cleared before it is called, so it runs once even if it re-enters a
                    // tick.
                    if (boxes.Count == 0 && idle != null)
                    {
                        var once = idle;
                        idle = null;
                        once();
                    }
                };
                timer.Start();
            }

            /// <summary>
            /// Disposing the timer stops it, so no box shown after the using block is answered.
            /// </summary>
            public void Dispose() => timer.Dispose();
        }
    }
}
