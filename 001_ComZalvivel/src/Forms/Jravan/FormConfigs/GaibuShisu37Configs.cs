/*
 * Defines the settings set whose No is 37 as a Configs subclass exposing fifteen string settings
 * via IGaibuShisuConfigs. During construction, each Config field receives a key from
 * GaibuShisuConfig and, for on/off options, an initial Flag value. The fields are then registered
 * with Add, and Load is called last. Every property afterwards routes reads and writes through the
 * base indexer using its field's key, so after construction the fields matter here only for their
 * keys.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    internal sealed class GaibuShisu37Configs: Configs, IGaibuShisuConfigs
    {
        private readonly Config title = new Config();
        /// <summary>
        /// This field shares its name with the constructor parameter; the constructor's base call
        /// uses the parameter, not this field.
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
        /// The base constructor has received this path before Initialize starts, and therefore
        /// before Load is called.
        /// </summary>
        public GaibuShisu37Configs(string directoryPath): base(directoryPath)
        {
            Initialize();
        }
        /// <summary>
        /// SetConfig must come before AddConfigs so that each object carries its key and value when
        /// added. Load comes last, once all fifteen are registered.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        private void SetConfig()
        {
            // Title and DirectoryPath receive a key but no Value here.
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            // RaceCsv is the only one of the four Race/Uma Csv/Fixed options that starts On.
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
            // RaceId16 is the only RaceId option that starts On.
            raceId16.Key = GaibuShisuConfig.RaceId16Key;
            raceId16.Value = Flag.On;
            raceId8.Key = GaibuShisuConfig.RaceId8Key;
            raceId8.Value = Flag.Off;
            raceId12.Key = GaibuShisuConfig.RaceId12Key;
            raceId12.Value = Flag.Off;
            // DigitNumberInt1 is the only DigitNumber option that starts On.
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
        /// Fifteen Add calls, one per field, made after every key is assigned.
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
        /// This class returns string.Empty in place of the base default.
        /// </summary>
        public override string DefaultValue => string.Empty;

        /// <summary>
        /// The set number is 37; only this and the class name distinguish the class from
        /// GaibuShisu23Configs and GaibuShisu34Configs.
        /// </summary>
        public int No => 37;

        /// <summary>
        /// As with the other properties, access goes through the base indexer by the field's Key
        /// rather than the field's Value.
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
        /// <summary>
        /// This is the final setting; SetConfig seeds it with Flag.Off.
        /// </summary>
        public string DigitNumberDecimal2
        {
            get => this[digitNumberDecimal2.Key];
            set => this[digitNumberDecimal2.Key] = value;
        }

    }
}
