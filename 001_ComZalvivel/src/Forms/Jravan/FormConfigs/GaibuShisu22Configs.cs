/*
 * Holds the settings for external index output number 22 as Config entries kept by the Configs
 * base, each addressed by a key string. The constructor passes the directory path to the base and
 * then runs Initialize. Initialize gives every entry its key, gives each output switch a default
 * of Flag.On or Flag.Off, adds all fifteen entries to the base collection, and only then calls
 * Load. The public properties read and write values through the base string indexer by key.
 * GaibuShisu1Configs, GaibuShisu11Configs, GaibuShisu22Configs and GaibuShisu25Configs share this
 * layout and these keys, and differ only in their names and in the number returned by No.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数出力２２のコンフィグ（設定値）
    /// </summary>
    internal sealed class GaibuShisu22Configs : Configs, IEnumerable<Config>, IGaibuShisuConfigs
    {
        #region Fields

        /// <summary>
        /// Each Config object is created once per instance and never replaced. SetConfig changes
        /// its Key and Value instead, and the properties use only its Key.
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
        #endregion

        #region Constructor

        /// <summary>
        /// All setup happens inside the constructor, so a new instance already has its entries
        /// added and Load called. The base constructor receives directoryPath before any of that.
        /// </summary>
        public GaibuShisu22Configs(string directoryPath) : base(directoryPath)
        {
            Initialize();
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Keys and defaults are set first, and Load is called only after all fifteen entries are
        /// in the collection. Changing this order would hand Add or Load entries that still lack
        /// their keys or defaults.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        private void SetConfig()
        {
            // title and directoryPath get a key but no default value here, unlike the thirteen
            // switch entries below.
            title.Key = GaibuShisuConfig.TitleKey;

            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;

            // Defaults before Load: the race CSV output is on, while the fixed-length and horse
            // outputs are off.
            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            raceCsv.Value = Flag.On;
            raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            raceFixed.Value = Flag.Off; 
            umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            umaCsv.Value = Flag.Off;
            umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            umaFixed.Value = Flag.Off;
            // The index output starts on and its rank output starts off.
            shisu.Key = GaibuShisuConfig.ShisuKey;
            shisu.Value = Flag.On;
            shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            shisuJuni.Value = Flag.Off;
            // Of the three race ID formats, only raceId16 starts on.
            raceId16.Key = GaibuShisuConfig.RaceId16Key;
            raceId16.Value = Flag.On;
            raceId8.Key = GaibuShisuConfig.RaceId8Key;
            raceId8.Value = Flag.Off;
            raceId12.Key = GaibuShisuConfig.RaceId12Key;
            raceId12.Value = Flag.Off;
            // Of the four digit entries, only digitNumberInt1 starts on; the other three start
            // off.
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
            // Every field is added exactly once. An entry left out here would not be part of the
            // collection that Load is then called on.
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
        #endregion

        #region Properties

        public override string DefaultValue { get { return string.Empty; } }

        /// <summary>
        /// 外部指数番号
        /// </summary>
        public int No { get { return 22; } }
        /// <summary>
        /// 外部指数名
        /// </summary>
        public string Title
        {
            // Reads and writes go through the base indexer by key, not through title.Value. The
            // value seen here is whatever the base holds for that key after Load.
            get { return this[title.Key]; }
            set { this[title.Key] = value; }
        }
        /// <summary>
        /// 外部指数ディレクトリパス
        /// </summary>
        public string DirectoryPath
        {
            get { return this[directoryPath.Key]; }
            set { this[directoryPath.Key] = value; }
        }
        /// <summary>
        /// レース情報吐出有無
        /// </summary>
        public string RaceCsv
        {
            // The switch is returned as a string, not a bool; the defaults written in SetConfig
            // are Flag.On and Flag.Off.
            get { return this[raceCsv.Key]; }
            set { this[raceCsv.Key] = value; }
        }
        /// <summary>
        /// レース情報固定長吐出有無
        /// </summary>
        public string RaceFixed
        {
            get { return this[raceFixed.Key]; }
            set { this[raceFixed.Key] = value; }
        }
        /// <summary>
        /// 馬情報吐出有無
        /// </summary>
        public string UmaCsv
        {
            get { return this[umaCsv.Key]; }
            set { this[umaCsv.Key] = value; }
        }
        /// <summary>
        /// 馬情報固定長吐出有無
        /// </summary>
        public string UmaFixed
        {
            get { return this[umaFixed.Key]; }
            set { this[umaFixed.Key] = value; }
        }
        /// <summary>
        /// 指数吐出有無
        /// </summary>
        public string Shisu
        {
            get { return this[shisu.Key]; }
            set { this[shisu.Key] = value; }
        }
        /// <summary>
        /// 指数順位吐出有無
        /// </summary>
        public string ShisuJuni
        {
            get { return this[shisuJuni.Key]; }
            set { this[shisuJuni.Key] = value; }
        }
        /// <summary>
        /// 指数出力形式レースID１６桁吐出有無
        /// </summary>
        public string RaceId16
        {
            // RaceId16, RaceId8 and RaceId12 use separate keys, and nothing in this class makes
            // them exclusive, so setters can turn on more than one.
            get { return this[raceId16.Key]; }
            set { this[raceId16.Key] = value; }
        }
        /// <summary>
        /// 指数出力形式レースID８桁（日付付き）吐出有無
        /// </summary>
        public string RaceId8
        {
            get { return this[raceId8.Key]; }
            set { this[raceId8.Key] = value; }
        }
        /// <summary>
        /// 指数出力形式レースID１２桁吐出有無
        /// </summary>
        public string RaceId12
        {
            get { return this[raceId12.Key]; }
            set { this[raceId12.Key] = value; }
        }
        /// <summary>
        /// 指数出力形式整数部１桁目の値
        /// </summary>
        public string DigitNumberInt1
        {
            // Each digit position has its own key, so the four values are stored and changed
            // independently of one another.
            get { return this[digitNumberInt1.Key]; }
            set { this[digitNumberInt1.Key] = value; }
        }
        /// <summary>
        /// 指数出力形式整数部２桁目の値
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[digitNumberInt2.Key]; }
            set { this[digitNumberInt2.Key] = value; }
        }
        /// <summary>
        /// 指数出力形式小数部１桁目の値
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[digitNumberDecimal1.Key]; }
            set { this[digitNumberDecimal1.Key] = value; }
        }
        /// <summary>
        /// 指数出力形式小数部２桁目の値
        /// </summary>
        public string DigitNumberDecimal2
        {
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }
        #endregion
    }
}
