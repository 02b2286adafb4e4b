/*
 * Holds the settings of one external-index output form as fifteen keyed entries, in three classes
 * that differ only in the number No returns: 24, 13 or 10. Each constructor passes the directory
 * path to the base class, then Initialize sets every entry's key and default flag, registers all
 * fifteen and calls Load last. After that, each string property reads or writes its value through
 * the indexer using its entry's key. The Config fields therefore supply keys and defaults, while
 * the values are reached through the indexer.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// This class's No is 24. Its keys, defaults and setup order match the other two classes
    /// exactly, so keeping the three in step means editing each one.
    /// </summary>
    internal sealed class GaibuShisu24Configs : Configs, IGaibuShisuConfigs
    {
        /// <summary>
        /// Title and DirectoryPath get a key in SetConfig but no default Value, unlike the thirteen
        /// flag entries that follow them.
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
        /// Of the three race-ID flags, only RaceId16 defaults to On; RaceId8 and RaceId12 start
        /// Off.
        /// </summary>
        private readonly Config raceId16 = new Config();
        private readonly Config raceId8 = new Config();
        private readonly Config raceId12 = new Config();
        /// <summary>
        /// Of the four digit-index flags, only DigitNumberInt1 defaults to On. This class does not
        /// check how many of them a caller switches on later.
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();
        private readonly Config digitNumberInt2 = new Config();
        private readonly Config digitNumberDecimal1 = new Config();
        private readonly Config digitNumberDecimal2 = new Config();

        /// <summary>
        /// ディレクトリパスを指定して、インスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public GaibuShisu24Configs(string directoryPath) : base(directoryPath)
        {
            // All setup runs inside the constructor, so a new instance has already called Load by
            // the time it is returned.
            Initialize();
        }

        #region プライベートメソッド

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // Order matters here. Keys and defaults are assigned first, entries are registered
            // second, and Load is called only after all fifteen are registered. Registering before
            // SetConfig would hand Add entries whose Key and Value are not yet assigned.
            SetConfig();
            AddConfigs();
            Load();
        }

        private void SetConfig()
        {
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            // Among the six output-kind flags, only the race CSV and the index value start On. The
            // fixed-format outputs, the horse CSV and the index rank start Off.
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
        /// 情報コンフィグを追加します。
        /// </summary>
        private void AddConfigs()
        {
            // Fifteen entries are added in field-declaration order, matching the fifteen Config
            // fields. Title and DirectoryPath go in with only a key.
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

        #region パブリックプロパティ

        /// <summary>
        /// デフォルト値
        /// </summary>
        public override string DefaultValue
        {
            // Returns an empty string for every instance, the same in all three classes.
            get { return string.Empty; }
        }

        /// <summary>
        /// ID
        /// </summary>
        public int No
        {
            // Always 24. This is the only member whose value differs from GaibuShisu13Configs and
            // GaibuShisu10Configs.
            get { return 24; }
        }

        /// <summary>
        /// タイトル
        /// </summary>
        public string Title
        {
            // The getter and the setter both go through the indexer with title.Key. A value set
            // here is therefore what the next get returns, as long as the indexer stores it under
            // that key.
            get { return this[title.Key]; }
            set { this[title.Key] = value; }
        }

        /// <summary>
        /// ディレクトリー名
        /// </summary>
        public string DirectoryPath
        {
            // Has no default in SetConfig, so until a value is set or loaded its content depends
            // entirely on what the base class holds for this key.
            get { return this[directoryPath.Key]; }
            set { this[directoryPath.Key] = value; }
        }

        /// <summary>
        /// レース成績CSV出力
        /// </summary>
        public string RaceCsv
        {
            // Holds the flag as a string rather than a bool. Its default, set in SetConfig, is
            // Flag.On.
            get { return this[raceCsv.Key]; }
            set { this[raceCsv.Key] = value; }
        }

        /// <summary>
        /// レース成績定型出力
        /// </summary>
        public string RaceFixed
        {
            get { return this[raceFixed.Key]; }
            set { this[raceFixed.Key] = value; }
        }

        /// <summary>
        /// 馬成績CSV出力
        /// </summary>
        public string UmaCsv
        {
            get { return this[umaCsv.Key]; }
            set { this[umaCsv.Key] = value; }
        }

        /// <summary>
        /// 馬成績定型出力
        /// </summary>
        public string UmaFixed
        {
            get { return this[umaFixed.Key]; }
            set { this[umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数を出力
        /// </summary>
        public string Shisu
        {
            // Defaults to Flag.On, while ShisuJuni defaults to Flag.Off, so by default the index
            // is output without its rank.
            get { return this[shisu.Key]; }
            set { this[shisu.Key] = value; }
        }

        /// <summary>
        /// 指数順位を出力
        /// </summary>
        public string ShisuJuni
        {
            get { return this[shisuJuni.Key]; }
            set { this[shisuJuni.Key] = value; }
        }

        /// <summary>
        /// レースIDを出力
        /// </summary>
        public string RaceId16
        {
            // RaceId16, RaceId8 and RaceId12 are three independent entries. Setting one to On
            // leaves the other two unchanged in this class.
            get { return this[raceId16.Key]; }
            set { this[raceId16.Key] = value; }
        }

        /// <summary>
        /// レースID(8桁)を出力
        /// </summary>
        public string RaceId8
        {
            get { return this[raceId8.Key]; }
            set { this[raceId8.Key] = value; }
        }

        /// <summary>
        /// レースID(12桁)を出力
        /// </summary>
        public string RaceId12
        {
            get { return this[raceId12.Key]; }
            set { this[raceId12.Key] = value; }
        }

        /// <summary>
        /// 桁指数(整数) 中央値を1
        /// </summary>
        public string DigitNumberInt1
        {
            // Defaults to On, while DigitNumberInt2, DigitNumberDecimal1 and DigitNumberDecimal2
            // default to Off.
            get { return this[digitNumberInt1.Key]; }
            set { this[digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 桁指数(整数) 中央値を2
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[digitNumberInt2.Key]; }
            set { this[digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 桁指数(小数) 中央値を1
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[digitNumberDecimal1.Key]; }
            set { this[digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 桁指数(小数) 中央値を2
        /// </summary>
        public string DigitNumberDecimal2
        {
            // Like every flag property, this passes the string straight through with no check that
            // it is Flag.On or Flag.Off.
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }

        #endregion # パブリックプロパティ
    }

    /// <summary>
    /// Has the same fifteen entries, defaults and Load sequence as GaibuShisu24Configs. Only No
    /// differs, and it returns 13.
    /// </summary>
    internal sealed class GaibuShisu13Configs : Configs, IGaibuShisuConfigs
    {
        /// <summary>
        /// Each field provides a key and, for the flags, a default. The values themselves are read
        /// and written through the indexer.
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

        /// <summary>
        /// ディレクトリパスを指定して、インスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public GaibuShisu13Configs(string directoryPath) : base(directoryPath)
        {
            // Runs SetConfig, AddConfigs and Load before the constructor returns, the same
            // sequence as the class numbered 24.
            Initialize();
        }

        #region プライベートメソッド

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            // Load is the final step, reached only after every entry has a key and has been
            // registered.
            Load();
        }

        private void SetConfig()
        {
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            // The defaults below match the other two classes one for one: race CSV, index,
            // RaceId16 and DigitNumberInt1 are On, and the rest are Off.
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
        /// 情報コンフィグを追加します。
        /// </summary>
        private void AddConfigs()
        {
            // Registration order follows the field order and is identical in all three classes.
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

        #region パブリックプロパティ

        /// <summary>
        /// デフォルト値
        /// </summary>
        public override string DefaultValue
        {
            // An empty string, as in the other two classes.
            get { return string.Empty; }
        }

        /// <summary>
        /// ID
        /// </summary>
        public int No
        {
            // Always 13, the only value that sets this class apart.
            get { return 13; }
        }

        /// <summary>
        /// タイトル
        /// </summary>
        public string Title
        {
            // Reads and writes through the indexer with title.Key; Title gets no default in
            // SetConfig.
            get { return this[title.Key]; }
            set { this[title.Key] = value; }
        }

        /// <summary>
        /// ディレクトリー名
        /// </summary>
        public string DirectoryPath
        {
            get { return this[directoryPath.Key]; }
            set { this[directoryPath.Key] = value; }
        }

        /// <summary>
        /// レース成績CSV出力
        /// </summary>
        public string RaceCsv
        {
            // Uses raceCsv.Key for both get and set, so the value follows that key wherever the
            // indexer keeps it.
            get { return this[raceCsv.Key]; }
            set { this[raceCsv.Key] = value; }
        }

        /// <summary>
        /// レース成績定型出力
        /// </summary>
        public string RaceFixed
        {
            get { return this[raceFixed.Key]; }
            set { this[raceFixed.Key] = value; }
        }

        /// <summary>
        /// 馬成績CSV出力
        /// </summary>
        public string UmaCsv
        {
            get { return this[umaCsv.Key]; }
            set { this[umaCsv.Key] = value; }
        }

        /// <summary>
        /// 馬成績定型出力
        /// </summary>
        public string UmaFixed
        {
            get { return this[umaFixed.Key]; }
            set { this[umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数を出力
        /// </summary>
        public string Shisu
        {
            get { return this[shisu.Key]; }
            set { this[shisu.Key] = value; }
        }

        /// <summary>
        /// 指数順位を出力
        /// </summary>
        public string ShisuJuni
        {
            get { return this[shisuJuni.Key]; }
            set { this[shisuJuni.Key] = value; }
        }

        /// <summary>
        /// レースIDを出力
        /// </summary>
        public string RaceId16
        {
            // This is one of three separate race-ID entries; its default is Flag.On.
            get { return this[raceId16.Key]; }
            set { this[raceId16.Key] = value; }
        }

        /// <summary>
        /// レースID(8桁)を出力
        /// </summary>
        public string RaceId8
        {
            get { return this[raceId8.Key]; }
            set { this[raceId8.Key] = value; }
        }

        /// <summary>
        /// レースID(12桁)を出力
        /// </summary>
        public string RaceId12
        {
            get { return this[raceId12.Key]; }
            set { this[raceId12.Key] = value; }
        }

        /// <summary>
        /// 桁指数(整数) 中央値を1
        /// </summary>
        public string DigitNumberInt1
        {
            // Defaults to On; the other three digit-index entries default to Off.
            get { return this[digitNumberInt1.Key]; }
            set { this[digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 桁指数(整数) 中央値を2
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[digitNumberInt2.Key]; }
            set { this[digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 桁指数(小数) 中央値を1
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[digitNumberDecimal1.Key]; }
            set { this[digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 桁指数(小数) 中央値を2
        /// </summary>
        public string DigitNumberDecimal2
        {
            // This class does not check the string passed in against Flag.On or Flag.Off.
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }

        #endregion # パブリックプロパティ
    }

    /// <summary>
    /// A third copy of the same settings layout, with No returning 10. Keys, defaults and setup
    /// order are unchanged.
    /// </summary>
    internal sealed class GaibuShisu10Configs : Configs, IGaibuShisuConfigs
    {
        /// <summary>
        /// Fifteen Config fields, each registered once in AddConfigs. Thirteen of them get a
        /// default flag in SetConfig.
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

        /// <summary>
        /// ディレクトリパスを指定して、インスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public GaibuShisu10Configs(string directoryPath) : base(directoryPath)
        {
            // As in the other two classes, Initialize does the key setup, registration and Load
            // before the instance is returned.
            Initialize();
        }

        #region プライベートメソッド

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            // Called last, so all fifteen entries are already registered with their keys and
            // defaults when Load runs.
            Load();
        }

        private void SetConfig()
        {
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            // Only raceCsv, shisu, raceId16 and digitNumberInt1 start as Flag.On in this method;
            // every other flag starts as Flag.Off.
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
        /// 情報コンフィグを追加します。
        /// </summary>
        private void AddConfigs()
        {
            // Adds the same fifteen entries in the same order as the other two classes.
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

        #region パブリックプロパティ

        /// <summary>
        /// デフォルト値
        /// </summary>
        public override string DefaultValue
        {
            // Always an empty string here too.
            get { return string.Empty; }
        }

        /// <summary>
        /// ID
        /// </summary>
        public int No
        {
            // Always 10; nothing else in this class differs from the other two.
            get { return 10; }
        }

        /// <summary>
        /// タイトル
        /// </summary>
        public string Title
        {
            get { return this[title.Key]; }
            set { this[title.Key] = value; }
        }

        /// <summary>
        /// ディレクトリー名
        /// </summary>
        public string DirectoryPath
        {
            // Has no default value in SetConfig, like Title.
            get { return this[directoryPath.Key]; }
            set { this[directoryPath.Key] = value; }
        }

        /// <summary>
        /// レース成績CSV出力
        /// </summary>
        public string RaceCsv
        {
            get { return this[raceCsv.Key]; }
            set { this[raceCsv.Key] = value; }
        }

        /// <summary>
        /// レース成績定型出力
        /// </summary>
        public string RaceFixed
        {
            get { return this[raceFixed.Key]; }
            set { this[raceFixed.Key] = value; }
        }

        /// <summary>
        /// 馬成績CSV出力
        /// </summary>
        public string UmaCsv
        {
            get { return this[umaCsv.Key]; }
            set { this[umaCsv.Key] = value; }
        }

        /// <summary>
        /// 馬成績定型出力
        /// </summary>
        public string UmaFixed
        {
            get { return this[umaFixed.Key]; }
            set { this[umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数を出力
        /// </summary>
        public string Shisu
        {
            // Defaults to Flag.On, while ShisuJuni stays Flag.Off, so by default the index is
            // output without its rank.
            get { return this[shisu.Key]; }
            set { this[shisu.Key] = value; }
        }

        /// <summary>
        /// 指数順位を出力
        /// </summary>
        public string ShisuJuni
        {
            get { return this[shisuJuni.Key]; }
            set { this[shisuJuni.Key] = value; }
        }

        /// <summary>
        /// レースIDを出力
        /// </summary>
        public string RaceId16
        {
            get { return this[raceId16.Key]; }
            set { this[raceId16.Key] = value; }
        }

        /// <summary>
        /// レースID(8桁)を出力
        /// </summary>
        public string RaceId8
        {
            // Defaults to Off. The class does not switch RaceId16 off when this one is set.
            get { return this[raceId8.Key]; }
            set { this[raceId8.Key] = value; }
        }

        /// <summary>
        /// レースID(12桁)を出力
        /// </summary>
        public string RaceId12
        {
            get { return this[raceId12.Key]; }
            set { this[raceId12.Key] = value; }
        }

        /// <summary>
        /// 桁指数(整数) 中央値を1
        /// </summary>
        public string DigitNumberInt1
        {
            get { return this[digitNumberInt1.Key]; }
            set { this[digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 桁指数(整数) 中央値を2
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[digitNumberInt2.Key]; }
            set { this[digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 桁指数(小数) 中央値を1
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[digitNumberDecimal1.Key]; }
            // One of the two decimal-digit index flags. Both default to Off, and this one is read
            // and written under its own key.
            set { this[digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 桁指数(小数) 中央値を2
        /// </summary>
        public string DigitNumberDecimal2
        {
            // The last of the fifteen entries, and like the others it uses the same key for get
            // and set.
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }

        #endregion # パブリックプロパティ
    }
}
