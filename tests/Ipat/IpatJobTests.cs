/*
 * Drives the IPAT betting jobs end to end: the member-info setup form and the factory that reads
 * its saved slot, the Jvd and Kol voting jobs writing expanded bets to IPAT_TOHYO_RIREKI on
 * several engines, and refusals thrown as IpatException with a validator's message. TestConfigs,
 * Tansho and Race are shared with IpatRuleTests.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.CreateDb;
using Com.Zalvivel.Forms;
using Com.Zalvivel.Ipat;
using Com.Zalvivel.Ipat.Data;
using Xunit;

namespace Com.Zalvivel.Tests.Ipat
{
    public class IpatJobTests
    {
        internal const string Race = "2024122206050811"; // 2024-12-22 (日) 中山 5回 8日 11R

        /// <summary>
        /// Sets only InetId, to "test"; the tests that run jobs in test mode use it, while the
        /// refusal test outside test mode builds its own configs with another id.
        /// </summary>
        internal static IpatKanyushaJohoConfigs TestConfigs()
        {
            var configs = new IpatKanyushaJoho1Configs();
            configs.InetId = "test";
            return configs;
        }

        /// <summary>
        /// Builds a single-horse win bet; count and race default to one ticket on Race, so a
        /// refusal case can vary just the part under test.
        /// </summary>
        internal static TanshoTsujoTohyoData Tansho(string umaban, int maisu = 1, string race = Race)
        {
            return new TanshoTsujoTohyoData { RaceCode = race, TohyoMaisu = maisu, Umaban = umaban };
        }

        [Fact]
        public void SetupFormSavesTheChosenSlotOnlyAfterConsentAndTheFactoryLoadsIt()
        {
            using (var form = new IpatKanyushaJohoSetupForm())
            {
                form.Show();
                // Searches nested controls; Single fails the test if the name matches none or
                // several.
                T Find<T>(string name) where T : Control { return (T)form.Controls.Find(name, true).Single(); }
                Find<RadioButton>("ipatKanyushaJoho3RadioButton").Checked = true;
                Find<TextBox>("inetId3TextBox").Text = "ABCD1234";
                Find<TextBox>("kanyushaBango3TextBox").Text = "12345678";
                Find<TextBox>("anshoBango3TextBox").Text = "1234";
                Find<TextBox>("parsBango3TextBox").Text = "5678";
                Button ok = Find<Button>("okButton");
                // OK stays disabled until the consent radio button is checked, so saving can only
                // follow consent.
                Assert.False(ok.Enabled);
                Find<RadioButton>("agreesRadioButton").Checked = true;
                Assert.True(ok.Enabled);
                ok.PerformClick();
            }

            // After the click, IpatConfigs points to slot 3's file and the factory returns slot
            // 3's class holding the four entered values.
            Assert.Equal("IpatKanyushaJoho3Configs.xml", new IpatConfigs().ConfigFileName);
            IpatKanyushaJohoConfigs loaded = new IpatKanyushaJohoConfigsFactory().GetIpatKanyushaJohoConfigs();
            Assert.IsType<IpatKanyushaJoho3Configs>(loaded);
            Assert.Equal(new[] { "ABCD1234", "12345678", "1234", "5678" },
                new[] { loaded.InetId, loaded.KanyushaBango, loaded.AnshoBango, loaded.ParsBango });
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite)]
        [InlineData(TestDatabase.MySql)]
        [InlineData(TestDatabase.PostgreSql)]
        public void BetsInTestModeAreExpandedAndWrittenToTheHistory(string kind)
        {
            // Each engine gets its own database name, set before the factory is asked for a
            // database; the tables are then created so the jobs have history to write to.
            TestDatabase.Use(kind, "zv_ipat_" + kind.ToLowerInvariant());
            IDatabase db = new DatabaseFactory().GetDatabase();
            new JvdCreateDatabase(db).Execute();

            // Formation 01,02 / 01,02,03 / 03,04 expands to the six ordered triples of three
            // different horses, each stored as its own row with TohyoMaisu 2.
            var sanrentan = new SanrentanFormationTohyoData
            {
                RaceCode = Race, TohyoMaisu = 2,
                Kumiban1 = new[] { "01", "02" }, Kumiban2 = new[] { "01", "02", "03" }, Kumiban3 = new[] { "03", "04" },
            };
            // The Jvd job takes bets as parameters and the Kol job a TohyoDataList; the expected
            // rows show Jvd bets stored with DATA_KUBUN 1 and Kol bets with 2.
            new JvdIpatTohyo(TestConfigs()).Execute(Tansho("07"), sanrentan);
            // Frame box 1,2,3 gives pairs 12, 13 and 23, stored in the WAKUREN_KUMIBAN columns
            // rather than KUMIBAN1 to 3, with KEIBAJO_CODE 05 taken from this race code.
            var wakuren = new WakurenBoxTohyoData { RaceCode = "2024122205050811", TohyoMaisu = 3, Kumiban = new[] { "1", "2", "3" } };
            var list = new TohyoDataList();
            list.Add(wakuren);
            new KolIpatTohyo(TestConfigs()).Execute(list);

            db.Open();
            try
            {
                db.CommandText = "SELECT RECORD_SHUBETSU_ID, DATA_KUBUN, RACE_CODE, KEIBAJO_CODE, RACE_BANGO, HOSHIKI, SHIKIBETSU,"
                    + " KUMIBAN1, KUMIBAN2, KUMIBAN3, WAKUREN_KUMIBAN1, WAKUREN_KUMIBAN2, TOHYO_MAISU FROM IPAT_TOHYO_RIREKI";
                // Each row becomes its columns joined by commas, nulls as empty strings and
                // padding trimmed, then sorted so the check does not depend on insertion order.
                List<string> rows = db.ExecuteQuery().Rows.Cast<DataRow>()
                    .Select(r => string.Join(",", r.ItemArray.Select(v => System.Convert.ToString(v).Trim()))).OrderBy(s => s).ToList();
                Assert.Equal(new[]
                {
                    "IP,1,2024122206050811,06,11,0,1,07,,,,,1",
                    "IP,1,2024122206050811,06,11,1,8,01,02,03,,,2",
                    "IP,1,2024122206050811,06,11,1,8,01,02,04,,,2",
                    "IP,1,2024122206050811,06,11,1,8,01,03,04,,,2",
                    "IP,1,2024122206050811,06,11,1,8,02,01,03,,,2",
                    "IP,1,2024122206050811,06,11,1,8,02,01,04,,,2",
                    "IP,1,2024122206050811,06,11,1,8,02,03,04,,,2",
                    "IP,2,2024122205050811,05,11,2,3,,,,1,2,3",
                    "IP,2,2024122205050811,05,11,2,3,,,,1,3,3",
                    "IP,2,2024122205050811,05,11,2,3,,,,2,3,3",
                }, rows);
            }
            finally
            {
                db.Close();
            }
        }

        /// <summary>
        /// Each case is a bet array and the exact message the job must throw. The umaren case adds
        /// a pair given as 05 before 02 to a valid win bet; the box, nagashi and jiku cases repeat
        /// a horse, and the sanrentan box names only two horses.
        /// </summary>
        public static IEnumerable<object[]> RefusedBets()
        {
            string invalid = IpatExMsg.DataWithoutValidity;
            yield return new object[] { new TohyoData[] { Tansho("19") }, invalid };
            yield return new object[] { new TohyoData[] { Tansho("07", 0) }, invalid };
            yield return new object[] { new TohyoData[] { Tansho("07", 10000) }, invalid };
            yield return new object[] { new TohyoData[] { Tansho("07", 1, "2024122230050811") }, invalid };   // 地方の競馬場
            yield return new object[] { new TohyoData[] { Tansho("07", 1, "2024122206050813") }, invalid };   // 13R
            yield return new object[] { new TohyoData[] { Tansho("07", 1, "2024132206050811") }, invalid };   // 13月
            yield return new object[] { new TohyoData[] { Tansho("07", 1, "202412220605081") }, invalid };    // 15桁
            yield return new object[] { new TohyoData[] { Tansho("01"), new UmarenTsujoTohyoData { RaceCode = Race, TohyoMaisu = 1, Kumiban1 = "05", Kumiban2 = "02" } }, invalid };
            yield return new object[] { new TohyoData[] { new UmarenBoxTohyoData { RaceCode = Race, TohyoMaisu = 1, Kumiban = new[] { "01", "02", "02" } } }, invalid };
            yield return new object[] { new TohyoData[] { new UmarenNagashiTohyoData { RaceCode = Race, TohyoMaisu = 1, Kumiban1 = "03", KumibanAite = new[] { "03", "05" } } }, invalid };
            yield return new object[] { new TohyoData[] { new SanrentanBoxTohyoData { RaceCode = Race, TohyoMaisu = 1, Kumiban = new[] { "01", "02" } } }, invalid };
            yield return new object[] { new TohyoData[] { new SanrenpukuNagashiJiku2TohyoData { RaceCode = Race, TohyoMaisu = 1, Kumiban1 = "01", Kumiban2 = "01", KumibanAite = new[] { "03" } } }, invalid };
            // An empty array gets NoEffectiveVote, 2701 win bets get NumberIsExceeded, and 101
            // bets of 9999 tickets each get MoneyIsExceeded.
            yield return new object[] { new TohyoData[0], IpatExMsg.NoEffectiveVote };
            yield return new object[] { Enumerable.Range(0, 2701).Select(i => (TohyoData)Tansho("01")).ToArray(), IpatExMsg.NumberIsExceeded };
            yield return new object[] { Enumerable.Range(0, 101).Select(i => (TohyoData)Tansho("01", 9999)).ToArray(), IpatExMsg.MoneyIsExceeded };
        }

        [Theory]
        [MemberData(nameof(RefusedBets))]
        public void InvalidBetsAreRefusedAsTheValidatorsSay(TohyoData[] bets, string message)
        {
            IpatException e = Assert.Throws<IpatException>(() => new JvdIpatTohyo(TestConfigs()).Execute(bets));
            Assert.Equal(message, e.Message);
        }

        [Fact]
        public void IncompleteMemberInfoIsRefusedOutsideTestMode()
        {
            var configs = new IpatKanyushaJoho1Configs();
            configs.InetId = "ABCD1234";
            configs.KanyushaBango = string.Empty;

            // The refusal already comes from the constructor, and its message names the empty
            // 加入者番号 field.
            IpatException e = Assert.Throws<IpatException>(() => new KolIpatTohyo(configs));
            Assert.Contains("加入者番号", e.Message);
        }
    }
}
