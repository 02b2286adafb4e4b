/*
 * Tests for the external index screen JvdGaibuShisuForm. Each test opens a new database and
 * deletes the GaibuShisu*.xml settings files, so slots and import/export options start out empty.
 * The form is driven by calling its private click handlers through User.Call. User.OnDialog fills
 * in and confirms the slot settings dialog that the edit handler opens. Input files are written to
 * new random temp folders. Results are read back from JVD_GAIBU_SHISU as "umaban:shisu/juni" text.
 * IndexRow inserts rows directly when a test needs data without an import.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Forms;
using Com.Zalvivel.Forms.Jravan;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Xunit;

namespace Com.Zalvivel.Tests.Ketto
{
    /// <summary>The external index screen (JvdGaibuShisuForm), as the menu opens it.</summary>
    public class GaibuShisuTests
    {
        /// <summary>
        /// Both codes have the same field order as the stored race codes. Race1, with 0519, is
        /// inside the export test's 2024/05/01 to 2024/05/25 range. Race2, with 0526, is outside
        /// it.
        /// </summary>
        private const string Race1 = "2024051905020811", Race2 = "2024052605021011";

        /// <summary>A new database and no slot or import/export settings left from earlier runs.</summary>
        private static JvdGaibuShisuForm Open(string kind, string name)
        {
            // Rows.NewDatabase gives a new database; the settings files are removed by hand.
            Rows.NewDatabase(kind, name);
            if (Directory.Exists(DbSettings.ConfigsPath))
            {
                foreach (string file in Directory.GetFiles(DbSettings.ConfigsPath, "GaibuShisu*.xml"))
                {
                    File.Delete(file);
                }
            }
            return new JvdGaibuShisuForm(true);
        }

        /// <summary>
        /// Arguments come in pairs: file name, then content. Each file gets one trailing CRLF and
        /// uses AppSettings.Encoding. With no arguments the folder stays empty, and an odd count
        /// throws on the missing content.
        /// </summary>
        private static string NewDirectory(params string[] nameAndLines)
        {
            string dir = Path.Combine(Path.GetTempPath(), "zalvivel-gaibu-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            for (int i = 0; i < nameAndLines.Length; i += 2)
            {
                File.WriteAllText(Path.Combine(dir, nameAndLines[i]), nameAndLines[i + 1] + "\r\n", AppSettings.Encoding);
            }
            return dir;
        }

        private static void Select(JvdGaibuShisuForm form, int no)
        {
            DataGridView grid = User.Get<DataGridView>(form, "gaibuShisuDataGridView");
            // Slots are numbered from 1 and grid rows from 0, so slot 39 is row 38.
            grid.CurrentCell = grid.Rows[no - 1].Cells["titleColumn"];
        }

        /// <summary>編集 on a slot: the settings dialog filled in (radio buttons by name) and OK pressed.</summary>
        private static void EditSlot(User user, JvdGaibuShisuForm form, int no, string title, string dir, params string[] radioButtons)
        {
            Select(form, no);
            // Set before the click, because the edit handler shows the dialog and this callback
            // fills it in and presses OK. Radio buttons are checked in the order given, so a later
            // one in the same group wins.
            user.OnDialog = dialog =>
            {
                User.Get<TextBox>(dialog, "titleTextBox").Text = title;
                User.Get<TextBox>(dialog, "directoryPathTextBox").Text = dir;
                foreach (string name in radioButtons)
                {
                    User.Get<RadioButton>(dialog, name).Checked = true;
                }
                User.Call(dialog, "OkButton_Click", null, EventArgs.Empty);
            };
            User.Call(form, "GaibuShisuEditButton_Click", null, EventArgs.Empty);
        }

        private static void Import(JvdGaibuShisuForm form, int no)
        {
            Select(form, no);
            User.Call(form, "ImportButton_Click", null, EventArgs.Empty);
        }

        /// <summary>SHISUn and JUNIn of a race's horses, "umaban:shisu/juni" joined by spaces.</summary>
        private static string Shisu(int no, string raceCode)
        {
            // The slot number picks the SHISUn and JUNIn columns. The race is filtered in code
            // after Rows.Text normalises the stored value.
            string sql = string.Format("SELECT RACE_CODE, UMABAN, SHISU{0}, JUNI{0} FROM JVD_GAIBU_SHISU ORDER BY UMABAN", no);
            string result = string.Empty;
            foreach (DataRow row in TestDatabase.Query(sql).Rows)
            {
                if (Rows.Text(row[0]) == raceCode)
                    result += string.Format(" {0}:{1}/{2}", row[1], Number(row[2]), Number(row[3]));
            }
            return result.Trim();
        }

        private static string Number(object value)
        {
            // "0.##" drops trailing zeros: 12.50 shows as 12.5 and 85.00 as 85.
            return DBNull.Value.Equals(value) ? "" : Convert.ToDecimal(value).ToString("0.##");
        }

        [Fact]
        public void EditButtonSavesTheSlotSettingsAndCloseSavesTheImportExportSettings()
        {
            string dir = NewDirectory();
            using (User user = new User())
            using (JvdGaibuShisuForm form = Open(TestDatabase.Sqlite, "zv_ketto_slots"))
            {
                // Slot 39 is set with one choice from each radio group.
                EditSlot(user, form, 39, "テスト指数", dir, "raceFixedRadioButton", "shisuJuniRadioButton", "raceId12RadioButton", "digitNumberDecimal1RadioButton");

                var slot = new GaibuShisu39Configs(DbSettings.ConfigsPath);
                // The values come in pairs from the same group: RaceCsv/RaceFixed,
                // Shisu/ShisuJuni, RaceId16/RaceId12, DigitNumberInt1/DigitNumberDecimal1. The
                // chosen button is On and its partner Off.
                Assert.Equal(new[] { "テスト指数", dir, Flag.Off, Flag.On, Flag.Off, Flag.On, Flag.Off, Flag.On, Flag.Off, Flag.On },
                    new[] { slot.Title, slot.DirectoryPath, slot.RaceCsv, slot.RaceFixed, slot.Shisu, slot.ShisuJuni, slot.RaceId16, slot.RaceId12, slot.DigitNumberInt1, slot.DigitNumberDecimal1 });
                // The slot next to it is left empty, so the edit wrote only to slot 39.
                Assert.Equal("", new GaibuShisuConfigs().GetConfigs(38).Title);
                Assert.Equal("テスト指数", User.Get<DataGridView>(form, "gaibuShisuDataGridView").Rows[38].Cells["titleColumn"].Value);

                // The import/export options are written only by the close handler. The unchecked
                // box comes back Off, and an untouched one stays On.
                User.Get<CheckBox>(form, "tokyoCheckBox").Checked = false;
                User.Call(form, "CloseButton_Click", null, EventArgs.Empty);
                Assert.Equal(Flag.Off, new GaibuShisuIOConfigs(DbSettings.ConfigsPath).Tokyo);
                Assert.Equal(Flag.On, new GaibuShisuIOConfigs(DbSettings.ConfigsPath).Kyoto);
            }
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void ImportPutsCsvAndFixedWidthFilesIntoTheirSlots(string kind)
        {
            using (User user = new User())
            using (JvdGaibuShisuForm form = Open(kind, "zv_ketto_import"))
            {
                // A CSV line per race gives horses their numbers by position: 85,2 goes to horse
                // 01 and 91,1 to horse 02.
                EditSlot(user, form, 2, "CSV", NewDirectory("a.csv", Race1 + ",85,2,91,1"), "raceCsvRadioButton", "shisuJuniRadioButton");
                // A fixed-width line per horse: the race code, the two-digit horse number 02, then
                // the six-character value "  12.5".
                EditSlot(user, form, 5, "固定長", NewDirectory("b.dat", Race1 + "02  12.5"), "umaFixedRadioButton", "digitNumberDecimal1RadioButton");

                Import(form, 2);
                Import(form, 5);

                Assert.Equal("01:85/2 02:91/1", Shisu(2, Race1));
                // Horse 01's row exists because slot 2 created it, but slot 5 holds nothing for
                // that horse.
                Assert.Equal("01:/ 02:12.5/", Shisu(5, Race1));
            }
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void ExportWritesOneFilePerRace(string kind)
        {
            string dir = NewDirectory();
            using (User user = new User())
            using (JvdGaibuShisuForm form = Open(kind, "zv_ketto_export"))
            {
                EditSlot(user, form, 5, "出力", dir, "raceCsvRadioButton", "shisuJuniRadioButton");
                // Rows for both races. Only Race1 is inside the date range set below.
                IndexRow(Race1, "01", 5, 85, 2);
                IndexRow(Race1, "02", 5, 91, 1);
                IndexRow(Race2, "01", 5, 70, 1);
                User.Get<MaskedTextBox>(form, "kaisaiNengappiMinTextBox").Text = "2024/05/01";
                User.Get<MaskedTextBox>(form, "kaisaiNengappiMaxTextBox").Text = "2024/05/25";

                Select(form, 5);
                User.Call(form, "ExportButton_Click", null, EventArgs.Empty);

                // The export writes one file, named after the race code, for the single race in
                // range.
                Assert.Equal(new[] { Race1 + ".csv" }, Array.ConvertAll(Directory.GetFiles(dir), Path.GetFileName));
                // The file holds the race code, then each horse's shisu and juni in horse-number
                // order.
                Assert.Equal(Race1 + ",85,2,91,1" + Environment.NewLine, File.ReadAllText(Path.Combine(dir, Race1 + ".csv"), AppSettings.Encoding));
            }
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void DeleteClearsTheSlotSettingsAndItsColumns(string kind)
        {
            using (User user = new User())
            using (JvdGaibuShisuForm form = Open(kind, "zv_ketto_delete"))
            {
                // Slot 2 is set to the per-horse CSV format, and both slots get values.
                EditSlot(user, form, 2, "消す指数", NewDirectory(), "umaCsvRadioButton");
                IndexRow(Race1, "01", 2, 85, 2);
                IndexRow(Race1, "02", 5, 91, 1);

                Select(form, 2);
                User.Call(form, "GaibuShisuDeleteButton_Click", null, EventArgs.Empty);

                var slot = new GaibuShisu2Configs(DbSettings.ConfigsPath);
                // Deleting clears the title and folder and puts the format back to RaceCsv On and
                // UmaCsv Off.
                Assert.Equal(new[] { "", "", Flag.On, Flag.Off }, new[] { slot.Title, slot.DirectoryPath, slot.RaceCsv, slot.UmaCsv });
                Assert.Equal("01:/ 02:/", Shisu(2, Race1));
                // The other slot's values survive the delete.
                Assert.Equal("01:/ 02:91/1", Shisu(5, Race1));
            }
        }

        /// <summary>A JVD_GAIBU_SHISU row with one slot's values, as an import leaves it.</summary>
        private static void IndexRow(string raceCode, string umaban, int no, int shisu, int juni)
        {
            // Rows.Insert takes column and value pairs. The column names for slot no are read from
            // the ShisuN and JuniN properties by reflection. The date and course code come from
            // parsing the race code.
            var table = new JvdGaibuShisuDbTable();
            var analysis = new RaceCodeAnalysis(raceCode);
            Rows.Insert(table.TableName, table.RecordShubetsuId, "GS", table.DataKubun, "1", table.RaceCode, raceCode,
                table.KaisaiNengappi, DataBuffer.ToTimestamp(analysis.KaisaiNengappi), table.KeibajoCode, analysis.KeibajoCode,
                table.Umaban, umaban,
                typeof(JvdGaibuShisuDbTable).GetProperty("Shisu" + no).GetValue(table), shisu,
                typeof(JvdGaibuShisuDbTable).GetProperty("Juni" + no).GetValue(table), juni);
        }
        /// <summary>One file imported into slot 1 set up with the given radio buttons; what lands for Race1.</summary>
        private static string ImportFile(string radioButtons, params string[] lines)
        {
            // Every call uses slot 1 and the same database name, but gets a new database.
            using (User user = new User())
            using (JvdGaibuShisuForm form = Open(TestDatabase.Sqlite, "zv_ketto_rules"))
            {
                // The race the data fetch stored: 8- and 12-digit race ids are looked up in it.
                var race = new JvdRaceShosaiDbTable();
                // Without this race row, the short race ids below have nothing to be completed
                // from.
                Rows.Insert(race.TableName, race.RecordShubetsuId, "RA", race.DataKubun, "7", race.RaceCode, Race1);
                // The lines are joined with CRLF into one file. The radio button names are split
                // on spaces.
                EditSlot(user, form, 1, "規則", NewDirectory("x.txt", string.Join("\r\n", lines)), radioButtons.Split(' '));
                Import(form, 1);
                return Shisu(1, Race1);
            }
        }

        [Theory]
        [InlineData("raceCsvRadioButton shisuRadioButton", Race1 + ",85,72", "01:85/ 02:72/")]
        [InlineData("raceFixedRadioButton shisuRadioButton", Race1 + "    85    72", "01:85/ 02:72/")]
        [InlineData("raceFixedRadioButton shisuJuniRadioButton", Race1 + "    85 2    72 1", "01:85/2 02:72/1")]
        [InlineData("umaCsvRadioButton shisuJuniRadioButton", Race1 + "07,85,3", "07:85/3")]
        public void CsvIsReadByCommasAndFixedWidthBySixCharacterValues(string radioButtons, string line, string expected)
        {
            Assert.Equal(expected, ImportFile(radioButtons, line));
        }

        [Theory]
        [InlineData("raceId12RadioButton", "202405190511")]
        [InlineData("raceId8RadioButton", "05242811")]
        public void ShortRaceIdsAreCompletedFromTheStoredRaces(string raceIdRadioButton, string raceId)
        {
            // Both short ids must resolve to Race1 through the stored race row and land on horse
            // 01.
            Assert.Equal("01:85/", ImportFile("raceFixedRadioButton shisuRadioButton " + raceIdRadioButton, raceId + "    85"));
        }

        [Theory]
        [InlineData("digitNumberInt1RadioButton", "999999", true)]
        [InlineData("digitNumberInt1RadioButton", "-1", false)]
        [InlineData("digitNumberInt2RadioButton", "-99999", true)]
        [InlineData("digitNumberInt2RadioButton", "100000", false)]
        [InlineData("digitNumberDecimal1RadioButton", "999.99", true)]
        [InlineData("digitNumberDecimal1RadioButton", "1000", false)]
        [InlineData("digitNumberDecimal2RadioButton", "9999.9", true)]
        [InlineData("digitNumberDecimal2RadioButton", "10000", false)]
        [InlineData("digitNumberInt1RadioButton", "1234567", false)]
        public void ValuesOutsideTheSlotsDigitsRejectTheWholeFile(string digitRadioButton, string value, bool lands)
        {
            // The first line is always valid. When the second line's value is out of range,
            // nothing lands, so the whole file is rejected, not just that line.
            string result = ImportFile("umaCsvRadioButton " + digitRadioButton, Race1 + "01,5", Race1 + "02," + value);
            // The expected value is formatted the same way as Number, so "999.99" and "-99999"
            // compare as they are shown.
            Assert.Equal(lands ? "01:5/ 02:" + decimal.Parse(value).ToString("0.##") + "/" : "", result);
        }
    }
}
