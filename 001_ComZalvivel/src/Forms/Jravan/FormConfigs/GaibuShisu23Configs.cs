/*
 * Defines the settings set whose No is 23. It is a Configs subclass that exposes fifteen string
 * settings through IGaibuShisuConfigs. The constructor gives each Config field a key from
 * GaibuShisuConfig and, for the on/off options, a starting Flag value. It then hands every field
 * to the base class with Add and calls Load last. After construction, each public property reads
 * and writes the base indexer under its field's key, so from then on this class uses the fields
 * only for their keys.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    internal sealed class GaibuShisu23Configs: Configs, IGaibuShisuConfigs
    {
        private readonly Config title = new Config();
        /// <summary>
        /// This Config field is separate from the constructor parameter of the same name; inside
        /// the constructor that name means the parameter.
        /// </summary>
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
        /// The base constructor runs before Initialize, so it has already received this path by the
        /// time Load is called.
        /// </summary>
        public GaibuShisu23Configs(string directoryPath): base(directoryPath)
        {
            Initialize();
        }
        /// <summary>
        /// The order matters. SetConfig fills in keys and values, AddConfigs registers the
        /// filled-in objects, and Load runs only after all fifteen are registered. Swapping the
        /// first two steps would hand Add objects whose Key is still unset.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        private void SetConfig()
        {
            // Title and DirectoryPath get only a key; no Value is assigned to them here.
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            // Of RaceCsv, RaceFixed, UmaCsv and UmaFixed, only RaceCsv starts On.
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
            // Of the three RaceId options, only RaceId16 starts On; of the four DigitNumber
            // options below, only DigitNumberInt1 does.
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
        /// There are fifteen Add calls, one per field, each receiving an object whose key SetConfig
        /// has already set.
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
        /// Overrides the base default with string.Empty, whereas Option4KaniDataShubetsuIdConfigs
        /// computes its default from the clock.
        /// </summary>
        public override string DefaultValue => string.Empty;

        /// <summary>
        /// The fixed number of this set is 23; this value and the class name are all that differ
        /// from GaibuShisu34Configs and GaibuShisu37Configs.
        /// </summary>
        public int No => 23;

        /// <summary>
        /// Like every property below, this goes through the base indexer by the field's Key rather
        /// than touching the field's Value directly.
        /// </summary>
        public string Title
        {
            get => this[title.Key];
            set => this[title.Key] = value;
        }

        public string DirectoryPath
        {
            get => this[directoryPath.Key];
            set => this[directoryPath.Key] = value;
        }

        public string RaceCsv
        {
            get => this[raceCsv.Key];
            set => this[raceCsv.Key] = value;
        }

        public string RaceFixed
        {
            get => this[raceFixed.Key];
            set => this[raceFixed.Key] = value;
        }

        public string UmaCsv
        {
            get => this[umaCsv.Key];
            set => this[umaCsv.Key] = value;
        }

        public string UmaFixed
        {
            get => this[umaFixed.Key];
            set => this[umaFixed.Key] = value;
        }

        public string Shisu
        {
            get => this[shisu.Key];
            set => this[shisu.Key] = value;
        }

        public string ShisuJuni
        {
            get => this[shisuJuni.Key];
            set => this[shisuJuni.Key] = value;
        }
        public string RaceId16
        {
            get => this[raceId16.Key];
            set => this[raceId16.Key] = value;
        }
        public string RaceId8
        {
            get => this[raceId8.Key];
            set => this[raceId8.Key] = value;
        }
        public string RaceId12
        {
            get => this[raceId12.Key];
            set => this[raceId12.Key] = value;
        }

        /// <summary>
        /// The DigitNumber settings are plain strings; SetConfig seeds them with Flag.On or
        /// Flag.Off.
        /// </summary>
        public string DigitNumberInt1
        {
            get => this[digitNumberInt1.Key];
            set => this[digitNumberInt1.Key] = value;
        }
        public string DigitNumberInt2
        {
            get => this[digitNumberInt2.Key];
            set => this[digitNumberInt2.Key] = value;
        }
        public string DigitNumberDecimal1
        {
            get => this[digitNumberDecimal1.Key];
            set => this[digitNumberDecimal1.Key] = value;
        }
        public string DigitNumberDecimal2
        {
            get => this[digitNumberDecimal2.Key];
            set => this[digitNumberDecimal2.Key] = value;
        }

    }
}
