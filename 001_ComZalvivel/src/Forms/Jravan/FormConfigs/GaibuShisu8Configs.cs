/*
 * Holds the fifteen output settings for external index output with 8 index columns. Each setting
 * is a Config with a key, and thirteen of them also get a default value. The base class receives
 * the settings directory. Initialize then assigns keys and defaults, adds every Config, and
 * finally calls Load. Every string property reads and writes the base indexer through its own
 * Config's Key. No returns the constant 8, the number of index columns this settings class stands
 * for.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;
using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 指数カラム数8の出力項目設定値クラス
    /// </summary>
    internal sealed class GaibuShisu8Configs : Configs, IEnumerable<Config>, IGaibuShisuConfigs
    {
        /// <summary>
        /// タイトルコードの出力有無設定
        /// </summary>
        private readonly Config title = new Config();

        /// <summary>
        /// 出力先ディレクトリパスの出力有無設定
        /// </summary>
        private readonly Config directoryPath = new Config();

        /// <summary>
        /// ファイル出力形式(CSV)の出力有無設定
        /// </summary>
        private readonly Config raceCsv = new Config();

        /// <summary>
        /// ファイル出力形式(固定長)の出力有無設定
        /// </summary>
        private readonly Config raceFixed = new Config();

        /// <summary>
        /// ファイル出力形式(CSV)の出力有無設定
        /// </summary>
        private readonly Config umaCsv = new Config();

        /// <summary>
        /// ファイル出力形式(固定長)の出力有無設定
        /// </summary>
        private readonly Config umaFixed = new Config();

        /// <summary>
        /// 指数の出力有無設定
        /// </summary>
        private readonly Config shisu = new Config();

        /// <summary>
        /// 指数順位の出力有無設定
        /// </summary>
        private readonly Config shisuJuni = new Config();

        /// <summary>
        /// レースコード(16桁)の出力有無設定
        /// </summary>
        private readonly Config raceId16 = new Config();

        /// <summary>
        /// レースID(8桁)の出力有無設定
        /// </summary>
        private readonly Config raceId8 = new Config();

        /// <summary>
        /// レースID(12桁)の出力有無設定
        /// </summary>
        private readonly Config raceId12 = new Config();

        /// <summary>
        /// 整数部の桁数(第1値)の設定
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();

        /// <summary>
        /// 整数部の桁数(第2値)の設定
        /// </summary>
        private readonly Config digitNumberInt2 = new Config();

        /// <summary>
        /// 小数点以下の桁数(第1値)の設定
        /// </summary>
        private readonly Config digitNumberDecimal1 = new Config();

        /// <summary>
        /// 小数点以下の桁数(第2値)の設定
        /// </summary>
        private readonly Config digitNumberDecimal2 = new Config();

        /// <summary>
        /// 指数カラム数8の出力項目設定値クラスの新しいインスタンスを生成します。
        /// </summary>
        /// <param name="directoryPath">設定ファイルが配置されているディレクトリパス</param>
        public GaibuShisu8Configs(string directoryPath)
            : base(directoryPath)
        {
            // Here directoryPath is the constructor parameter handed to the base class, while
            // Initialize uses the Config field with the same name.
            Initialize();
        }

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            // Keys and defaults must be set before the Configs are added, so each one is
            // registered with its key.
            SetConfig();

            // All fifteen Config objects are registered with the base collection at this step.
            AddConfigs();

            // Load runs last, once every Config is registered.
            Load();
        }

        /// <summary>
        /// 出力項目を設定します。
        /// </summary>
        private void SetConfig()
        {
            // The title setting receives a key only, with no default Value.
            title.Key = GaibuShisuConfig.TitleKey;

            // The directory path setting likewise receives only a key.
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;

            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            // RaceCsv, Shisu, RaceId16 and DigitNumberInt1 default to Flag.On; the nine other
            // settings given a Value default to Flag.Off.
            raceCsv.Value = Flag.On;

            // Only the race CSV output is On by default among the four file formats.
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

            // Only the 16-digit race code is On by default among the three identifier formats.
            raceId16.Key = GaibuShisuConfig.RaceId16Key;
            raceId16.Value = Flag.On;

            raceId8.Key = GaibuShisuConfig.RaceId8Key;
            raceId8.Value = Flag.Off;

            raceId12.Key = GaibuShisuConfig.RaceId12Key;
            raceId12.Value = Flag.Off;

            // The digit count settings take Flag values as their defaults, like the on/off
            // settings.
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
        /// 出力項目を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // The Add order follows the field declaration order.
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
        /// 項目の既定値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            // Overrides the base class default with an empty string.
            get { return string.Empty; }
        }

        /// <summary>
        /// 指数カラム数を取得します。
        /// </summary>
        /// <value>指数カラム数</value>
        public int No
        {
            // A constant 8 with no stored setting behind it; apart from this number the settings
            // match the 18-column class.
            get { return 8; }
        }

        /// <summary>
        /// タイトルコードを取得または設定します。
        /// </summary>
        public string Title
        {
            // Reads and writes through the base indexer with title.Key, assigned in SetConfig.
            get { return this[title.Key]; }
            set { this[title.Key] = value; }
        }

        /// <summary>
        /// 出力先ディレクトリパスを取得または設定します。
        /// </summary>
        public string DirectoryPath
        {
            // Uses the directoryPath field's key, not the constructor parameter.
            get { return this[directoryPath.Key]; }
            set { this[directoryPath.Key] = value; }
        }

        /// <summary>
        /// ファイル出力形式(CSV)(レース)を取得または設定します。
        /// </summary>
        /// <value>On または Off</value>
        public string RaceCsv
        {
            // Stored as string text, so the values are On or Off strings and not booleans.
            get { return this[raceCsv.Key]; }
            set { this[raceCsv.Key] = value; }
        }

        /// <summary>
        /// ファイル出力形式(固定長)(レース)を取得または設定します。
        /// </summary>
        /// <value>On または Off</value>
        public string RaceFixed
        {
            get { return this[raceFixed.Key]; }
            set { this[raceFixed.Key] = value; }
        }

        /// <summary>
        /// ファイル出力形式(CSV)(馬)を取得または設定します。
        /// </summary>
        /// <value>On または Off</value>
        public string UmaCsv
        {
            get { return this[umaCsv.Key]; }
            set { this[umaCsv.Key] = value; }
        }

        /// <summary>
        /// ファイル出力形式(固定長)(馬)を取得または設定します。
        /// </summary>
        /// <value>On または Off</value>
        public string UmaFixed
        {
            get { return this[umaFixed.Key]; }
            set { this[umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数を取得または設定します。
        /// </summary>
        /// <value>On または Off</value>
        public string Shisu
        {
            get { return this[shisu.Key]; }
            set { this[shisu.Key] = value; }
        }

        /// <summary>
        /// 指数順位を取得または設定します。
        /// </summary>
        /// <value>On または Off</value>
        public string ShisuJuni
        {
            get { return this[shisuJuni.Key]; }
            set { this[shisuJuni.Key] = value; }
        }

        /// <summary>
        /// レースコード(16桁)を取得または設定します。
        /// </summary>
        /// <value>On または Off</value>
        public string RaceId16
        {
            // The only race identifier switch that defaults to On.
            get { return this[raceId16.Key]; }
            set { this[raceId16.Key] = value; }
        }

        /// <summary>
        /// レースID(8桁)を取得または設定します。
        /// </summary>
        /// <value>On または Off</value>
        public string RaceId8
        {
            get { return this[raceId8.Key]; }
            set { this[raceId8.Key] = value; }
        }

        /// <summary>
        /// レースID(12桁)を取得または設定します。
        /// </summary>
        /// <value>On または Off</value>
        public string RaceId12
        {
            get { return this[raceId12.Key]; }
            set { this[raceId12.Key] = value; }
        }

        /// <summary>
        /// 整数部の桁数(第1値)を取得または設定します。
        /// </summary>
        public string DigitNumberInt1
        {
            // The digit count properties carry no On or Off value note, unlike the switches above.
            get { return this[digitNumberInt1.Key]; }
            set { this[digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 整数部の桁数(第2値)を取得または設定します。
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[digitNumberInt2.Key]; }
            set { this[digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 小数点以下の桁数(第1値)を取得または設定します。
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[digitNumberDecimal1.Key]; }
            set { this[digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 小数点以下の桁数(第2値)を取得または設定します。
        /// </summary>
        public string DigitNumberDecimal2
        {
            // The last of the fifteen accessors, all built on the same keyed indexer pattern.
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }
    }
}
