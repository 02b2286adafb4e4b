/*
 * Holds the GaibuShisu settings whose No is 35 as keyed string entries of the Configs base, using
 * GaibuShisuConfig key constants and Flag defaults. The constructor runs SetConfig, AddConfigs and
 * then Load. SetConfig gives each Config field its key and a default; AddConfigs hands every field
 * to Add; Load runs last. After that, the public properties read and write the base indexer by
 * each field's key. Apart from No, the class matches the other GaibuShisu config classes shown
 * line for line.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    internal sealed class GaibuShisu35Configs : Configs, IGaibuShisuConfigs
    {
        private readonly Config title = new Config();
        private readonly Config directoryPath = new Config();
        private readonly Config raceCsv = new Config();
        private readonly Config raceFixed = new Config();
        private readonly Config umaCsv = new Config();
        private readonly Config umaFixed = new Config();
        private readonly Config shisu = new Config();
        private readonly Config shisuJuni = new Config();
        private readonly Config raceId16 = new Config();
        private readonly Config raceId8 = new Config();
        private readonly Config raceId12 = new Config();
        private readonly Config digitNumberInt1 = new Config();
        private readonly Config digitNumberInt2 = new Config();
        private readonly Config digitNumberDecimal1 = new Config();
        private readonly Config digitNumberDecimal2 = new Config();

        /// <summary>
        /// The directoryPath parameter hides the Config field of the same name here; the string
        /// goes to the base constructor.
        /// </summary>
        public GaibuShisu35Configs(string directoryPath) : base(directoryPath) { Initialize(); }
        /// <summary>
        /// The order is required: the fifteen Config objects get their keys before Add sees them,
        /// and Load is called only once every entry has been added.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }
        private void SetConfig()
        {
            // No default Value is assigned to Title or DirectoryPath; only the thirteen flag
            // entries get On or Off.
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            // RaceCsv starts On and RaceFixed Off, while both UmaCsv and UmaFixed start Off.
            raceCsv.Value = Flag.On;
            raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            raceFixed.Value = Flag.Off;
            umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            umaCsv.Value = Flag.Off;
            umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            umaFixed.Value = Flag.Off;
            // Shisu starts On and ShisuJuni Off.
            shisu.Key = GaibuShisuConfig.ShisuKey;
            shisu.Value = Flag.On;
            shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            shisuJuni.Value = Flag.Off;
            // Only RaceId16 of the three RaceId entries defaults to On.
            raceId16.Key = GaibuShisuConfig.RaceId16Key;
            raceId16.Value = Flag.On;
            raceId8.Key = GaibuShisuConfig.RaceId8Key;
            raceId8.Value = Flag.Off;
            raceId12.Key = GaibuShisuConfig.RaceId12Key;
            raceId12.Value = Flag.Off;
            // Only DigitNumberInt1 of the four digit-number entries defaults to On.
            digitNumberInt1.Key = GaibuShisuConfig.DigitNumberInt1Key;
            digitNumberInt1.Value = Flag.On;
            digitNumberInt2.Key = GaibuShisuConfig.DigitNumberInt2Key;
            digitNumberInt2.Value = Flag.Off;
            digitNumberDecimal1.Key = GaibuShisuConfig.DigitNumberDecimal1Key;
            digitNumberDecimal1.Value = Flag.Off;
            digitNumberDecimal2.Key = GaibuShisuConfig.DigitNumberDecimal2Key;
            digitNumberDecimal2.Value = Flag.Off;
        }
        /// <summary>
        /// Every field must appear here to reach the base; a missing Add would leave a property
        /// whose key was never registered.
        /// </summary>
        private void AddConfigs()
        {
            Add(title);
            Add(directoryPath);
            Add(raceCsv);
            Add(raceFixed);
            Add(umaCsv);
            Add(umaFixed);
            Add(shisu);
            Add(shisuJuni);
            Add(raceId16);
            Add(raceId8);
            Add(raceId12);
            Add(digitNumberInt1);
            Add(digitNumberInt2);
            Add(digitNumberDecimal1);
            Add(digitNumberDecimal2);
        }

        // base Property
        public override string DefaultValue => string.Empty;

        // IGaibuShisuConfigs Property
        public int No => 35;
        /// <summary>
        /// Each property passes straight through to the base indexer under its field's key. The
        /// getter returns the stored string, the setter replaces it, and neither checks the value.
        /// </summary>
        public string Title
        {
            get { return this[title.Key]; }
            set { this[title.Key] = value; }
        }
        public string DirectoryPath
        {
            get { return this[directoryPath.Key]; }
            set { this[directoryPath.Key] = value; }
        }
        public string RaceCsv
        {
            get { return this[raceCsv.Key]; }
            set { this[raceCsv.Key] = value; }
        }
        public string RaceFixed
        {
            get { return this[raceFixed.Key]; }
            set { this[raceFixed.Key] = value; }
        }
        public string UmaCsv
        {
            get { return this[umaCsv.Key]; }
            set { this[umaCsv.Key] = value; }
        }
        public string UmaFixed
        {
            get { return this[umaFixed.Key]; }
            set { this[umaFixed.Key] = value; }
        }
        public string Shisu
        {
            get { return this[shisu.Key]; }
            set { this[shisu.Key] = value; }
        }
        public string ShisuJuni
        {
            get { return this[shisuJuni.Key]; }
            set { this[shisuJuni.Key] = value; }
        }
        /// <summary>
        /// The three RaceId flags are independent strings, so nothing here prevents several of them
        /// being On together.
        /// </summary>
        public string RaceId16
        {
            get { return this[raceId16.Key]; }
            set { this[raceId16.Key] = value; }
        }
        public string RaceId8
        {
            get { return this[raceId8.Key]; }
            set { this[raceId8.Key] = value; }
        }
        public string RaceId12
        {
            get { return this[raceId12.Key]; }
            set { this[raceId12.Key] = value; }
        }
        public string DigitNumberInt1
        {
            get { return this[digitNumberInt1.Key]; }
            set { this[digitNumberInt1.Key] = value; }
        }
        public string DigitNumberInt2
        {
            get { return this[digitNumberInt2.Key]; }
            set { this[digitNumberInt2.Key] = value; }
        }
        public string DigitNumberDecimal1
        {
            get { return this[digitNumberDecimal1.Key]; }
            set { this[digitNumberDecimal1.Key] = value; }
        }
        /// <summary>
        /// DigitNumberDecimal2 is returned as a plain string, so any comparison with Flag.On or
        /// Flag.Off is left to the caller.
        /// </summary>
        public string DigitNumberDecimal2
        {
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }
    }
}
