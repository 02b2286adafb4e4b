/*
 * Holds the output settings for the external index set numbered 3 as key/value entries kept by the
 * Configs base class. It has the same keys, defaults and setup order as GaibuShisu27Configs and
 * differs only in No. The constructor passes the directory to the base and runs Initialize, which
 * sets keys and defaults, registers the fifteen entries with Add, and then calls Load. Each public
 * property reads or writes the base indexer under its entry's key.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// GaibuShisu3Configs
    /// </summary>
    internal sealed class GaibuShisu3Configs : Configs, IGaibuShisuConfigs
    {
        /// <summary>
        /// The directory is handed to the base before Initialize, so Load runs with it already set.
        /// </summary>
        public GaibuShisu3Configs(string directoryPath) : base(directoryPath) 
        {
            Initialize();
        }
        
        #region Properties

        /// <summary>
        /// Overrides the base default value with an empty string.
        /// </summary>
        public override string DefaultValue
        {
            get { return String.Empty; }
        }

        /// <summary>
        /// Fixed identifier 3 for this settings set.
        /// </summary>
        public int No
        {
            get { return 3; }
        }

        /// <summary>
        /// Title and DirectoryPath get a key in SetConfig but no default Value.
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

        /// <summary>
        /// The four format entries start with RaceCsv on and RaceFixed, UmaCsv and UmaFixed off.
        /// </summary>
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

        /// <summary>
        /// Shisu starts on and ShisuJuni off.
        /// </summary>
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
        /// Of the three race ID entries, only RaceId16 starts on.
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

        /// <summary>
        /// Of the four digit entries, only DigitNumberInt1 starts on.
        /// </summary>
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

        public string DigitNumberDecimal2
        {
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }

        #endregion

        /// <summary>
        /// The order matters. Keys and defaults are assigned first, then the entries are added to
        /// the base, and Load runs last, once every entry is registered.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// Each entry gets its key from GaibuShisuConfig. In each group of related flags exactly
        /// one starts on: RaceCsv, Shisu, RaceId16 and DigitNumberInt1.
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
        /// Registers all fifteen Config objects with the base, each once.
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

        /// <summary>
        /// Readonly Config objects created with the instance. Initialize fills and registers them.
        /// </summary>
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
    }
}
