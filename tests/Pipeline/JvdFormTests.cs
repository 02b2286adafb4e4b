using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms;
using Com.Zalvivel.Forms.Jravan;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Xunit;

namespace Com.Zalvivel.Tests.Pipeline
{
    /// <summary>
    /// The JRA-VAN fetch screen's jobs, each from the screen's start (database creation) to rows,
    /// with records put for the JV-Link stand-in.
    /// </summary>
    public class JvdFormTests
    {
        /// <summary>
        /// The 16-character race code that JvRecords.Race places at offset 11. Tests that need a
        /// second race keep its first 14 characters and add an hour, so "12" or "13" gives a code
        /// that differs from this one, which ends in "11".
        /// </summary>
        private const string Race = "2024051905020811";

        /// <summary>
        /// Yesterday's date as yyyyMMdd, taken once when the class is first used. It is both the
        /// records' creation date and part of the stored-data file names, so the from-time saved
        /// after a run is this value followed by the file's hhmmss.
        /// </summary>
        private static readonly string Yesterday = DateTime.Now.AddDays(-1).ToString("yyyyMMdd");

        private static DataTable Query(string sql)
        {
            return PipelineDatabase.Query(sql);
        }

        /// <summary>
        /// Gives the first cell of the first row as text, with trailing spaces cut because
        /// fixed-width character columns may come back padded. A query with no rows makes Rows[0]
        /// throw rather than give null.
        /// </summary>
        private static string Text(string sql)
        {
            return Convert.ToString(Query(sql).Rows[0][0]).TrimEnd();
        }

        /// <summary>
        /// Sets every item to the same tick. Passing false clears them all, as the archive test
        /// does before a download that must write no rows.
        /// </summary>
        private static void CheckAll(CheckedListBox list, bool value = true)
        {
            for (var i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, value);
        }

        /// <summary>A stored-data file of the race's RA record (distance given), dated yesterday at the hour.</summary>
        private static void RaceFile(string hour, string dataKubun, string sakusei, string kyori, string race = Race)
        {
            // For hour "12" this writes RACE\RA_N<yesterday>120000.txt with one RA record. The
            // race name goes at byte 32 and the given distance at byte 697.
            JvRecords.Write("RACE", "RA_N" + Yesterday + hour + "0000.txt",
                JvRecords.Race("RA", dataKubun, sakusei, race, 32, "日本ダービー", 697, kyori));
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void StoredDataOfEachOptionBecomesRowsAndListedFiles(string kind)
        {
            PipelineDatabase.Use(kind, "zv_pipe_stored");
            // Writes two data kubun "7" records of the race in one file dated yesterday at 12:00:
            // an RA record with name and distance, and an SE record with fields at offsets 28, 30
            // and 40.
            JvRecords.Write("RACE", "RA_N" + Yesterday + "120000.txt",
                JvRecords.Race("RA", "7", Yesterday, Race, 32, "日本ダービー", 697, "2400"),
                JvRecords.Race("SE", "7", Yesterday, Race, 28, "01", 30, "2021100001", 40, "テストウマ"));
            using (var d = new JvdFormDriver())
            {
                // With this tick, the run keeps the names of the files it reads in JVD_SETUP_DATA,
                // which the last assertion reads.
                d.Get<CheckBox>("chikusekiDataSaveCheckBox").Checked = true;
                d.Click("SetupDataDownloadButton_Click");
                Assert.Equal("日本ダービー", Text("SELECT KYOSOMEI_HONDAI FROM JVD_RACE_SHOSAI"));
                Assert.Equal("テストウマ", Text("SELECT BAMEI FROM JVD_UMAGOTO_RACE_JOHO"));
                // After the run, the option 1 from-time for race data is the file's timestamp:
                // yesterday followed by 120000.
                Assert.Equal(Yesterday + "120000", new Option1DataShubetsuIdConfigs(DbSettings.ConfigsPath).RaceJoho);

                JvRecords.Write("RACE", "HR_N" + Yesterday + "130000.txt", JvRecords.Race("HR", "2", Yesterday, Race));
                // Option 2 makes the same button read the HR file written just above, giving one
                // payout row.
                d.Get<RadioButton>("option2RadioButton").Checked = true;
                d.Click("SetupDataDownloadButton_Click");
                Assert.Equal(1, PipelineDatabase.Count("JVD_HARAIMODOSHI"));

                JvRecords.Write("DIFF", "UM_M20240101000000.txt", JvRecords.Make("UM", "1", "20240101", 11, "2021100001", 46, "テストウマ"));
                // With full setup ticked, the UM record in the DIFF folder becomes a
                // JVD_KYOSOBA_MASTER row.
                d.Get<CheckBox>("fullSetupCheckBox").Checked = true;
                d.Click("SetupDataDownloadButton_Click");
                Assert.Equal("テストウマ", Text("SELECT BAMEI FROM JVD_KYOSOBA_MASTER"));
            }
            // this week's run lists no files; the setup run lists the files it read
            Assert.Equal(new[] { "HR_N" + Yesterday + "130000.txt", "RA_N" + Yesterday + "120000.txt", "UM_M20240101000000.txt" },
                Query("SELECT FILE_NAME FROM JVD_SETUP_DATA ORDER BY FILE_NAME").Rows.Cast<DataRow>().Select(r => r[0].ToString().TrimEnd()));
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void RealtimeDataOfTheWeeksRacesBecomesRowsAfterTheAutomaticDelete(string kind)
        {
            PipelineDatabase.Use(kind, "zv_pipe_realtime");
            // This stored RA record has kubun "1" and the realtime RA record below has kubun "2".
            // The DATA_KUBUN assertion shows which of the two the row ends up with.
            RaceFile("12", "1", Yesterday, "2400");
            // Realtime files are named by the race code: the 0B12 file by its first 8 characters,
            // the 0B31 odds file by all 16.
            JvRecords.Write("0B12", Race.Substring(0, 8) + ".txt",
                JvRecords.Race("RA", "2", Yesterday, Race, 697, "2400"),
                JvRecords.Race("SE", "2", Yesterday, Race, 28, "01", 30, "2021100001", 40, "テストウマ"));
            JvRecords.Write("0B31", Race + ".txt", JvRecords.Race("O1", "1", Yesterday, Race, 27, "05191200", 43, "01002501"));
            using (var d = new JvdFormDriver())
            {
                // Puts a body-weight row for another race in directly through the library's
                // reader, opening the connection around the call. This gives the automatic delete
                // a row to remove.
                var db = new DatabaseFactory().GetDatabase();
                db.Open();
                new JvdDataFileReader(db).BeginUpdate(JvRecords.Race("WH", "1", Yesterday, "2024051805010101", 27, "05181000", 35, "01", 73, "480+002"), "0B11", "WH");
                db.Close();
                Assert.Equal(1, PipelineDatabase.Count("JVD_BATAIJU"));

                CheckAll(d.Get<CheckedListBox>("realtimeDataDbListBox"));
                // With this tick, the download deletes the JVD_BATAIJU rows, which the count of 0
                // checks after the form is closed.
                d.Get<CheckBox>("deleteBataijuCheckBox").Checked = true;
                d.Click("RealtimeDataDownloadButton_Click");
            }
            Assert.Equal(0, PipelineDatabase.Count("JVD_BATAIJU"));
            // Kubun "2" belongs to the 0B12 record, not the stored file's "1".
            Assert.Equal("2", Text("SELECT DATA_KUBUN FROM JVD_RACE_SHOSAI"));
            Assert.Equal("テストウマ", Text("SELECT BAMEI FROM JVD_UMAGOTO_RACE_JOHO"));
            // The UMABAN "01" row comes from the O1 record of the 0B31 file.
            Assert.Equal("01", Text("SELECT UMABAN FROM JVD_TANPUKU_ODDS"));
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void TimeSeriesOddsOfListedRacesBecomeRowsOncePerAnnouncement(string kind)
        {
            PipelineDatabase.Use(kind, "zv_pipe_jikeiretsu");
            RaceFile("12", "7", Yesterday, "2400");
            // Two announcements of the same race's O1 odds that differ in the text at offset 27,
            // which is meant to give two time-series rows.
            JvRecords.Write("0B41", Race + ".txt",
                JvRecords.Race("O1", "1", Yesterday, Race, 27, "05191000", 43, "01002501"),
                JvRecords.Race("O1", "1", Yesterday, Race, 27, "05191100", 43, "01003001"));
            JvRecords.Write("0B42", Race + ".txt", JvRecords.Race("O2", "1", Yesterday, Race, 27, "05191100", 40, "0102000123001"));
            using (var d = new JvdFormDriver())
            {
                // Puts the RA record in the database before the search lists the races.
                d.Click("SetupDataDownloadButton_Click");
                d.Click("JikeiretsuOddsSearchButton_Click");
                Assert.Equal(Race, d.Get<DataGridView>("raceCodesDataGridView").Rows[0].Cells["raceCodeColumn"].Value);
                // Selects every listed race, and the next line ticks every table, so both the O1
                // and O2 files are read.
                d.Get<ToolStripMenuItem>("jikeiretsuOddsAllSelectMenuItem").PerformClick();
                CheckAll(d.Get<CheckedListBox>("jikeiretsuOddsDbListBox"));
                d.Click("JikeiretsuOddsDownloadButton_Click");
                // the same announcements again update their rows (timestamp keys)
                d.Click("JikeiretsuOddsDownloadButton_Click");
                // The progress box shows "例外" when a run fails, as the short-record tests below
                // check with Assert.Contains.
                Assert.DoesNotContain("例外", d.Progress);
            }
            // Two rows, one per announcement, even though two downloads each read both O1 records.
            Assert.Equal(2, PipelineDatabase.Count("JVD_JIKEIRETSU_TANPUKU_ODDS"));
            // The umaren row comes from the 0B42 O2 record's text at offset 40.
            Assert.Equal("02", Text("SELECT UMAREN_KUMIBAN2 FROM JVD_JIKEIRETSU_UMAREN_ODDS"));
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void FetchedFileListShowsAndDeletesTheListedFiles(string kind)
        {
            PipelineDatabase.Use(kind, "zv_pipe_filelist");
            RaceFile("12", "7", Yesterday, "2400");
            using (var d = new JvdFormDriver())
            {
                // The tick makes the setup run list the file it read, which the search then shows.
                d.Get<CheckBox>("chikusekiDataSaveCheckBox").Checked = true;
                d.Click("SetupDataDownloadButton_Click");
                // The grid is fetched once, so the same control is checked after the search and
                // again after the delete.
                var grid = d.Get<DataGridView>("fileNamesDataGridView");
                d.Click("SetupDataSearchButton_Click");
                Assert.Equal("RA_N" + Yesterday + "120000.txt", Convert.ToString(grid.Rows[0].Cells["fileNameColumn"].Value).TrimEnd());

                d.Get<ToolStripMenuItem>("setupDataFileAllSelectMenuItem").PerformClick();
                // Deleting the selected names empties the grid and, as checked after the form is
                // closed, JVD_SETUP_DATA too.
                d.Click("SetupDataDeleteButton_Click");
                Assert.Equal(0, grid.Rows.Count);
            }
            Assert.Equal(0, PipelineDatabase.Count("JVD_SETUP_DATA"));
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void ArchivedFilesOfZipAndLzhAreRegisteredFromTheDataFileTab(string kind)
        {
            PipelineDatabase.Use(kind, "zv_pipe_archive");
            // Removed first, so archives from an earlier run do not appear in the data file list.
            var disk = Path.Combine(Path.GetTempPath(), "zv_pipe_archive");
            if (Directory.Exists(disk)) Directory.Delete(disk, true);
            var directoryPathConfigs = new JvdDirectoryPathConfigs();
            // Both directory settings point at the temp folder and are saved before the driver
            // opens the form. The archives are looked for under its CompressedFiles\RACE\RA
            // folder.
            directoryPathConfigs.DiskDirectoryPath = directoryPathConfigs.DirectoryPath = disk;
            directoryPathConfigs.Save();
            var archives = Path.Combine(disk, "CompressedFiles", "RACE", "RA");
            using (var d = new JvdFormDriver())
            {
                // With no table ticked, a download only writes the archive and leaves
                // JVD_RACE_SHOSAI as it was, while every file kind stays ticked.
                CheckAll(d.Get<CheckedListBox>("setupDataDbListBox"), false);
                CheckAll(d.Get<CheckedListBox>("setupDataFileListBox"));
                var list = d.Get<CheckedListBox>("dataFileCheckedListBox");
                d.Get<TextBox>("directoryPathTextBox").Text = archives;
                var rows = 0;
                foreach (var format in new[] { "zip", "lzh" })
                {
                    // fetched into an archive only, then registered from the archive
                    d.Get<RadioButton>(format + "RadioButton").Checked = true;
                    // Each pass has its own hour: zip writes a 12:00 file for the race ending in
                    // "12", lzh a 13:00 file for the race ending in "13". Because the race codes
                    // differ, the second registration adds a row instead of replacing the first.
                    var hour = format == "zip" ? "12" : "13";
                    RaceFile(hour, "7", Yesterday, "2400", Race.Substring(0, 14) + hour);
                    d.Click("SetupDataDownloadButton_Click");
                    // Still the count from before this pass: 0 on the zip pass, 1 on the lzh pass.
                    Assert.Equal(rows, PipelineDatabase.Count("JVD_RACE_SHOSAI"));

                    // Refreshes the data file list, and the archive just written is its last item.
                    d.Call("SetDataFileList");
                    Assert.Equal("RA_N" + Yesterday + hour + "0000." + format, list.Items[list.Items.Count - 1]);
                    // Clears every tick and then ticks only the last item, so only this pass's
                    // archive is registered.
                    d.Get<ToolStripMenuItem>("dataFileUnSelectMenuItem").PerformClick();
                    list.SetItemChecked(list.Items.Count - 1, true);
                    d.Click("DataFileUpdateButton_Click");
                    // One row more per pass: 1 after zip, 2 after lzh.
                    Assert.Equal(++rows, PipelineDatabase.Count("JVD_RACE_SHOSAI"));
                }
            }
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void AutomaticUpdateFetchesOnTheTimerAndKeepsGoingOnlyOnListedJVOpenErrors(string kind)
        {
            PipelineDatabase.Use(kind, "zv_pipe_auto");
            RaceFile("12", "7", Yesterday, "2400");
            using (var d = new JvdFormDriver())
            {
                var timer = d.Get<Timer>("updateTimer");
                d.Get<CheckBox>("updateCheckBox").Checked = true;
                // Starting the automatic update fetches straight away: the RA row is there without
                // waiting for the timer.
                d.Click("UpdateOrCancelButton_Click");
                Assert.True(timer.Enabled);
                Assert.Equal(1, PipelineDatabase.Count("JVD_RACE_SHOSAI"));

                // The interval is cut to 100 ms so later fetches come well within WaitFor's 30
                // seconds.
                timer.Interval = 100;
                // A 13:00 file for the race ending in "12" is picked up on a later tick, giving a
                // second row.
                RaceFile("13", "7", Yesterday, "2400", Race.Substring(0, 14) + "12");
                d.WaitFor(() => PipelineDatabase.Count("JVD_RACE_SHOSAI") == 2);

                // a from-time JV-Link refuses (-112, listed): reported, and the timer goes on
                d.Get<MaskedTextBox>("raceTextBox").Text = "2024/05";
                // The progress box reports the refused from-time, and the timer stays enabled.
                d.WaitFor(() => d.Progress.Contains("JVOpen エラー：読み出し開始時刻が正しくありません。"));
                Assert.True(timer.Enabled);

                // any other error (a short record) stops it
                d.Get<MaskedTextBox>("raceTextBox").Text = string.Empty;
                // Keeps only the first 100 of the RA record's 1270 bytes.
                JvRecords.Write("RACE", "RA_N" + Yesterday + "140000.txt", JvRecords.Race("RA", "7", Yesterday, Race).Take(100).ToArray());
                // The exception stops the timer. If it has not stopped within 30 seconds, WaitFor
                // throws a TimeoutException carrying the progress text.
                d.WaitFor(() => !timer.Enabled);
                Assert.Contains("例外", d.Progress);
            }
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void ShortRecordsAndRefusedFromTimesAreReportedAndKeepNothing(string kind)
        {
            PipelineDatabase.Use(kind, "zv_pipe_errors");
            var record = JvRecords.Race("RA", "7", Yesterday, Race, 697, "2400");
            // The file holds a 1000-byte cut of the record followed by the whole record.
            JvRecords.Write("RACE", "RA_N" + Yesterday + "120000.txt", record.Take(1000).ToArray(), record);
            using (var d = new JvdFormDriver())
            {
                d.Get<CheckBox>("chikusekiDataSaveCheckBox").Checked = true;
                d.Click("SetupDataDownloadButton_Click");
                Assert.Contains("例外", d.Progress);
                // The whole record after the short one is not kept either: no race row and no
                // listed file.
                Assert.Equal(0, PipelineDatabase.Count("JVD_RACE_SHOSAI"));
                Assert.Equal(0, PipelineDatabase.Count("JVD_SETUP_DATA"));
                // Unlike the successful run of the first test, the option 1 from-time does not
                // move to the file's timestamp.
                Assert.NotEqual(Yesterday + "120000", new Option1DataShubetsuIdConfigs(DbSettings.ConfigsPath).RaceJoho);

                d.Get<MaskedTextBox>("raceTextBox").Text = "2024/05";
                d.Click("SetupDataDownloadButton_Click");
                Assert.Contains("JVOpen エラー：読み出し開始時刻が正しくありません。", d.Progress);
            }
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void NewerRecordsUpdateTheRowOlderOnesDoNotAndDataKubunZeroDeletesIt(string kind)
        {
            PipelineDatabase.Use(kind, "zv_pipe_rules");
            using (var d = new JvdFormDriver())
            {
                // Writes a stored RA file at the hour, runs the setup download and returns the
                // race row's KYORI, or 0 when the row is gone. Each call uses a new hour, so each
                // call writes a new file.
                Func<string, string, string, string, decimal> fetch = (hour, dataKubun, sakusei, kyori) =>
                {
                    RaceFile(hour, dataKubun, sakusei, kyori);
                    d.Click("SetupDataDownloadButton_Click");
                    var rows = Query("SELECT KYORI FROM JVD_RACE_SHOSAI");
                    return rows.Rows.Count == 0 ? 0 : Convert.ToDecimal(rows.Rows[0][0]);
                };
                // The first record, created 20240510, gives distance 2400.
                Assert.Equal(2400, fetch("10", "2", "20240510", "2400"));
                // Created 20240512, later than the row's date, so the row takes 2500.
                Assert.Equal(2500, fetch("11", "2", "20240512", "2500"));
                // Created 20240511, earlier than 20240512, so the 2000 is ignored and 2500 stays.
                Assert.Equal(2500, fetch("12", "2", "20240511", "2000"));
                // Data kubun "0" removes the row, so fetch gives 0.
                Assert.Equal(0, fetch("13", "0", "20240513", "2000"));
            }
        }
    }
}
