/*
 * Holds the settings of one GaibuShisu source as fifteen Config entries keyed by GaibuShisuConfig
 * constants. Construction runs SetConfig, AddConfigs and Load in that order. Keys and starting
 * values are set first, the entries are then registered with the base collection, and Load comes
 * last with all entries already in place. Each public property reads or writes the base indexer
 * under its entry's key, and No returns the fixed number 14.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;
using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    internal sealed class GaibuShisu14Configs : Configs, System.Collections.Generic.IEnumerable<Config>, IEnumerable, IGaibuShisuConfigs
    {
        /// <summary>
        /// Title and DirectoryPath get a key but no starting value in SetConfig.
        /// </summary>
        private readonly Config title = new Config();

        private readonly Config directoryPath = new Config();

        /// <summary>
        /// raceCsv starts On and raceFixed starts Off; the same pattern of exactly one On holds for
        /// shisu and shisuJuni.
        /// </summary>
        private readonly Config raceCsv = new Config();

        private readonly Config raceFixed = new Config();

        /// <summary>
        /// Both uma entries start Off; this is the only group where no entry starts On.
        /// </summary>
        private readonly Config umaCsv = new Config();

        private readonly Config umaFixed = new Config();

        private readonly Config shisu = new Config();

        private readonly Config shisuJuni = new Config();

        /// <summary>
        /// Of the three race ID entries, only raceId16 starts On.
        /// </summary>
        private readonly Config raceId16 = new Config();

        private readonly Config raceId8 = new Config();

        private readonly Config raceId12 = new Config();

        /// <summary>
        /// Of the four digit entries, only digitNumberInt1 starts On.
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();

        private readonly Config digitNumberInt2 = new Config();

        private readonly Config digitNumberDecimal1 = new Config();

        private readonly Config digitNumberDecimal2 = new Config();

        /// <summary>
        /// The directoryPath argument goes to the base constructor and is unrelated to the
        /// directoryPath Config field, which holds a key and value.
        /// </summary>
        public GaibuShisu14Configs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }

        private void Initialize()
        {
            // SetConfig runs before AddConfigs, so every entry already carries its key and
            // starting value when it is registered.
            SetConfig();
            AddConfigs();
            // Load is called only here, once per instance, after all fifteen entries are
            // registered.
            Load();
        }

        private void SetConfig()
        {
            // Only keys are set for title and directoryPath; every other entry also gets a Flag
            // value.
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

        private void AddConfigs()
        {
            // Each of the fifteen fields is registered once, in field order.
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

        public override string DefaultValue
        {
            get
            {
                return string.Empty;
            }
        }

        public int No
        {
            get
            {
                // The number is fixed, matching the 14 in the class name, and does not depend on
                // any setting.
                return 14;
            }
        }

        public string Title
        {
            get
            {
                // Reads through the base indexer by key rather than through title.Value.
                return this[title.Key];
            }
            set
            {
                this[title.Key] = value;
            }
        }

        public string DirectoryPath
        {
            get
            {
                return this[directoryPath.Key];
            }
            set
            {
                this[directoryPath.Key] = value;
            }
        }

        /// <summary>
        /// The setter writes only this key; raceFixed keeps its value, so keeping the pair
        /// consistent is up to the caller.
        /// </summary>
        public string RaceCsv
        {
            get
            {
                return this[raceCsv.Key];
            }
            set
            {
                this[raceCsv.Key] = value;
            }
        }

        public string RaceFixed
        {
            get
            {
                return this[raceFixed.Key];
            }
            set
            {
                this[raceFixed.Key] = value;
            }
        }

        public string UmaCsv
        {
            get
            {
                return this[umaCsv.Key];
            }
            set
            {
                this[umaCsv.Key] = value;
            }
        }

        public string UmaFixed
        {
            get
            {
                return this[umaFixed.Key];
            }
            set
            {
                this[umaFixed.Key] = value;
            }
        }

        /// <summary>
        /// Like the other flag properties, the setter writes only this key, so shisuJuni keeps its
        /// value.
        /// </summary>
        public string Shisu
        {
            get
            {
                return this[shisu.Key];
            }
            set
            {
                this[shisu.Key] = value;
            }
        }

        public string ShisuJuni
        {
            get
            {
                return this[shisuJuni.Key];
            }
            set
            {
                this[shisuJuni.Key] = value;
            }
        }

        /// <summary>
        /// The three race ID properties are independent; setting RaceId16 does not clear RaceId8 or
        /// RaceId12.
        /// </summary>
        public string RaceId16
        {
            get
            {
                return this[raceId16.Key];
            }
            set
            {
                this[raceId16.Key] = value;
            }
        }

        public string RaceId8
        {
            get
            {
                return this[raceId8.Key];
            }
            set
            {
                this[raceId8.Key] = value;
            }
        }

        public string RaceId12
        {
            get
            {
                return this[raceId12.Key];
            }
            set
            {
                this[raceId12.Key] = value;
            }
        }

        /// <summary>
        /// Each digit property setter writes only its own key.
        /// </summary>
        public string DigitNumberInt1
        {
            get
            {
                return this[digitNumberInt1.Key];
            }
            set
            {
                this[digitNumberInt1.Key] = value;
            }
        }

        public string DigitNumberInt2
        {
            get
            {
                return this[digitNumberInt2.Key];
            }
            set
            {
                this[digitNumberInt2.Key] = value;
            }
        }

        public string DigitNumberDecimal1
        {
            get
            {
                return this[digitNumberDecimal1.Key];
            }
            set
            {
                this[digitNumberDecimal1.Key] = value;
            }
        }

        /// <summary>
        /// This is the last of the fifteen key-backed properties. A new entry needs a field, a key
        /// in SetConfig, an Add call in AddConfigs and a property like this one.
        /// </summary>
        public string DigitNumberDecimal2
        {
            get
            {
                return this[digitNumberDecimal2.Key];
            }
            set
            {
                this[digitNumberDecimal2.Key] = value;
            }
        }
    }
}
