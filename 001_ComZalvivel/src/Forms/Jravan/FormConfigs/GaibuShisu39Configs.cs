/*
 * Keeps the fifteen export settings of index set 39 as strings held in the Configs base under
 * fixed keys. The constructor hands the directory path to the base. It then gives each Config its
 * key and, apart from the title and the directory path, an On or Off default. Next it adds every
 * Config and only then calls Load. Each public property goes through the base indexer with the key
 * of its backing Config, so after setup the Config fields act only as key holders. No returns 39.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// Holds the export settings for index set 39, with the same keys and defaults as the other
    /// index sets and a different No.
    /// </summary>
    internal sealed class GaibuShisu39Configs : Configs, IGaibuShisuConfigs
    {

        /// <summary>
        /// Title and directory path get a key but no default value in SetConfig; each of the
        /// thirteen fields after them also gets a Flag default there.
        /// </summary>
        private readonly Config title = new Config();
        private readonly Config directoryPath = new Config();
        private readonly Config raceCsv = new Config();
        private readonly Config raceFixed = new Config();
        private readonly Config umaCsv = new Config();
        private readonly Config umaFixed = new Config();
        private readonly Config shisu = new Config();
        private readonly Config shisuJuni = new Config();
        /// <summary>
        /// Of the three race ID settings, raceId16 defaults to On while raceId8 and raceId12
        /// default to Off.
        /// </summary>
        private readonly Config raceId16 = new Config();
        private readonly Config raceId8 = new Config();
        private readonly Config raceId12 = new Config();
        /// <summary>
        /// Of the four digit settings, digitNumberInt1 defaults to On and the other three to Off.
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();
        private readonly Config digitNumberInt2 = new Config();
        private readonly Config digitNumberDecimal1 = new Config();
        private readonly Config digitNumberDecimal2 = new Config();

        /// <summary>
        /// Inside the constructor, directoryPath names the string parameter handed to the base, not
        /// the Config field of the same name; the base constructor finishes before Initialize runs.
        /// </summary>
        public GaibuShisu39Configs(string directoryPath) : base(directoryPath) { Initialize(); }
        /// <summary>
        /// Keeps a fixed order: keys and defaults are set first, then the Configs are added, and
        /// Load is called last, once all fifteen are registered.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }
        /// <summary>
        /// Keys come from GaibuShisuConfig, so every index set class shares the same key names.
        /// Race CSV, index, 16-digit race ID and the first integer digit setting start On; race
        /// fixed, both horse outputs, index rank, the other race IDs and the other digit settings
        /// start Off.
        /// </summary>
        private void SetConfig()
        {
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            raceCsv.Value = Flag.On;
            raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            raceFixed.Value = Flag.Off;
            umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            umaCsv.Value = Flag.Off;
            umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            umaFixed.Value = Flag.Off;
            shisu.Key = GaibuShisuConfig.ShisuKey;
            shisu.Value = Flag.On;
            shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            shisuJuni.Value = Flag.Off;
            raceId16.Key = GaibuShisuConfig.RaceId16Key;
            raceId16.Value = Flag.On;
            raceId8.Key = GaibuShisuConfig.RaceId8Key;
            raceId8.Value = Flag.Off;
            raceId12.Key = GaibuShisuConfig.RaceId12Key;
            raceId12.Value = Flag.Off;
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
        /// Registers the fifteen fields in the order they are declared, which is also the order
        /// SetConfig fills them.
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
        public int No => 39;
        /// <summary>
        /// Every property below follows one pattern: the getter returns this[key] and the setter
        /// stores into this[key], with the key taken from the matching Config field, so values go
        /// in and out as strings.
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
        /// Adding a setting takes a field, a key and default in SetConfig, an Add call and a
        /// property like this one, and each index set class repeats that same list.
        /// </summary>
        public string DigitNumberDecimal2
        {
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }
    }
}
