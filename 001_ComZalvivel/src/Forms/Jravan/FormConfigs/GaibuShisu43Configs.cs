/*
 * Holds the settings for external index 43 as fifteen Config entries, each tied to a
 * GaibuShisuConfig key. They are exposed as string properties that read and write through the base
 * indexer using that key. Construction runs a fixed sequence. SetConfig gives each entry its key
 * and, except for title and directory path, an On or Off default. AddConfigs then passes all
 * fifteen to Add, and Load runs last. Apart from the class name, the No value 43 is the only
 * difference from GaibuShisu46Configs.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数43の設定情報を表すクラスです。
    /// </summary>
    internal sealed class GaibuShisu43Configs : Configs, IGaibuShisuConfigs
    {
        #region フィールド

        /// <summary>
        /// タイトルを表すフィールドです。
        /// </summary>
        private readonly Config title = new Config();

        /// <summary>
        /// ディレクトリパスを表すフィールドです。
        /// </summary>
        private readonly Config directoryPath = new Config();

        /// <summary>
        /// レース単位のCSVを表すフィールドです。
        /// </summary>
        private readonly Config raceCsv = new Config();

        /// <summary>
        /// レース単位の固定長を表すフィールドです。
        /// </summary>
        private readonly Config raceFixed = new Config();

        /// <summary>
        /// 馬単位のCSVを表すフィールドです。
        /// </summary>
        private readonly Config umaCsv = new Config();

        /// <summary>
        /// 馬単位の固定長を表すフィールドです。
        /// </summary>
        private readonly Config umaFixed = new Config();

        /// <summary>
        ///指数有を表すフィールドです。
        /// </summary>
        private readonly Config shisu = new Config();

        /// <summary>
        /// 指数順位無を表すフィールドです。
        /// </summary>
        private readonly Config shisuJuni = new Config();

        /// <summary>
        /// レースＩＤ有16桁を表すフィールドです。
        /// </summary>
        private readonly Config raceId16 = new Config();

        /// <summary>
        /// レースＩＤ有8桁を表すフィールドです。
        /// </summary>
        private readonly Config raceId8 = new Config();

        /// <summary>
        /// レースＩＤ無を表すフィールドです。
        /// </summary>
        private readonly Config raceId12 = new Config();

        /// <summary>
        /// レース情報部の整数部の出力桁数を表すフィールドです。
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();

        /// <summary>
        /// 馬情報部の整数部の出力桁数を表すフィールドです。
        /// </summary>
        private readonly Config digitNumberInt2 = new Config();

        /// <summary>
        /// レース情報部の小数部の出力パターンを表すフィールドです。
        /// </summary>
        private readonly Config digitNumberDecimal1 = new Config();

        /// <summary>
        /// 馬情報部の小数部の出力パターンを表すフィールドです。
        /// </summary>
        private readonly Config digitNumberDecimal2 = new Config();
        #endregion

        #region インスタンスの初期化

        /// <summary>
        /// 新しいインスタンスの初期化を実行します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public GaibuShisu43Configs(string directoryPath)
            : base(directoryPath)
        {
            // The base constructor receives the directory path before Initialize runs, so the base
            // part is already constructed when SetConfig, Add and Load are called.
            Initialize();
        }

        /// <summary>
        /// 初期化を実行します。
        /// </summary>
        private void Initialize()
        {
            // Keys are assigned before the Config objects are handed to Add, and Load is called
            // only after every entry has been added. Every entry therefore already carries its key
            // and default by the time Load runs.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 設定情報に値を追加します。
        /// </summary>
        private void SetConfig()
        {
            // Title and directory path receive only a key here, with no Value. Their starting
            // value is whatever Config holds before any assignment.
            this.title.Key = GaibuShisuConfig.TitleKey;
            this.directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            this.raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            // Of the four layout options (race CSV, race fixed-length, horse CSV and horse
            // fixed-length), only race CSV starts On.
            this.raceCsv.Value = Flag.On;
            this.raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            this.raceFixed.Value = Flag.Off;
            this.umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            this.umaCsv.Value = Flag.Off;
            this.umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            this.umaFixed.Value = Flag.Off;
            this.shisu.Key = GaibuShisuConfig.ShisuKey;
            // The index option starts On and the index rank option starts Off.
            this.shisu.Value = Flag.On;
            this.shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            this.shisuJuni.Value = Flag.Off;
            this.raceId16.Key = GaibuShisuConfig.RaceId16Key;
            // Among the three race ID options only the 16 variant starts On; the 8 and 12 variants
            // start Off.
            this.raceId16.Value = Flag.On;
            this.raceId8.Key = GaibuShisuConfig.RaceId8Key;
            this.raceId8.Value = Flag.Off;
            this.raceId12.Key = GaibuShisuConfig.RaceId12Key;
            this.raceId12.Value = Flag.Off;
            this.digitNumberInt1.Key = GaibuShisuConfig.DigitNumberInt1Key;
            // Of the four digit settings only the race-part integer width starts On. The
            // horse-part integer width and both decimal patterns start Off.
            this.digitNumberInt1.Value = Flag.On;
            this.digitNumberInt2.Key = GaibuShisuConfig.DigitNumberInt2Key;
            this.digitNumberInt2.Value = Flag.Off;
            this.digitNumberDecimal1.Key = GaibuShisuConfig.DigitNumberDecimal1Key;
            this.digitNumberDecimal1.Value = Flag.Off;
            this.digitNumberDecimal2.Key = GaibuShisuConfig.DigitNumberDecimal2Key;
            this.digitNumberDecimal2.Value = Flag.Off;
        }

        /// <summary>
        /// 設定情報にデフォルト値を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // Every field prepared in SetConfig is passed to Add here, fifteen in all. A new
            // setting needs a field, a key and default in SetConfig, an Add call here and a
            // property; otherwise it is never added to the collection.
            Add(this.title);
            Add(this.directoryPath);
            Add(this.raceCsv);
            Add(this.raceFixed);
            Add(this.umaCsv);
            Add(this.umaFixed);
            Add(this.shisu);
            Add(this.shisuJuni);
            Add(this.raceId16);
            Add(this.raceId8);
            Add(this.raceId12);
            Add(this.digitNumberInt1);
            Add(this.digitNumberInt2);
            Add(this.digitNumberDecimal1);
            Add(this.digitNumberDecimal2);
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// デフォルト値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            // This set reports string.Empty as its default value. RealtimeDataMiningYosoTmConfigs
            // uses Flag.Off instead.
            get { return string.Empty; }
        }

        /// <summary>
        /// 外部指数番号を取得します。
        /// </summary>
        public int No
        {
            // The fixed number 43 is how this set identifies itself through IGaibuShisuConfigs.
            get { return 43; }
        }

        /// <summary>
        /// タイトルを取得または設定します。
        /// </summary>
        public string Title
        {
            // Each property uses only its field's Key to index the base collection. The value
            // returned may therefore differ from the Value assigned in SetConfig once Load or a
            // setter has stored something under that key.
            get { return this[this.title.Key]; }
            set { this[this.title.Key] = value; }
        }

        /// <summary>
        /// ディレクトリパスを取得または設定します。
        /// </summary>
        public string DirectoryPath
        {
            get { return this[this.directoryPath.Key]; }
            set { this[this.directoryPath.Key] = value; }
        }

        /// <summary>
        /// レースCSVを取得または設定します。
        /// </summary>
        public string RaceCsv
        {
            // The setting is typed as string rather than bool, so its On and Off defaults are Flag
            // string values.
            get { return this[this.raceCsv.Key]; }
            set { this[this.raceCsv.Key] = value; }
        }

        /// <summary>
        /// レース固定長を取得または設定します。
        /// </summary>
        public string RaceFixed
        {
            get { return this[this.raceFixed.Key]; }
            set { this[this.raceFixed.Key] = value; }
        }

        /// <summary>
        /// 馬CSVを取得または設定します。
        /// </summary>
        public string UmaCsv
        {
            get { return this[this.umaCsv.Key]; }
            set { this[this.umaCsv.Key] = value; }
        }

        /// <summary>
        /// 馬固定長を取得または設定します。
        /// </summary>
        public string UmaFixed
        {
            get { return this[this.umaFixed.Key]; }
            set { this[this.umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数有を取得または設定します。
        /// </summary>
        public string Shisu
        {
            get { return this[this.shisu.Key]; }
            set { this[this.shisu.Key] = value; }
        }

        /// <summary>
        /// 指数順位無を取得または設定します。
        /// </summary>
        public string ShisuJuni
        {
            get { return this[this.shisuJuni.Key]; }
            set { this[this.shisuJuni.Key] = value; }
        }

        /// <summary>
        /// レースＩＤ有16桁を取得または設定します。
        /// </summary>
        public string RaceId16
        {
            // The race ID options are three separate string entries. Nothing in this class keeps
            // only one of them On when a setter changes them.
            get { return this[this.raceId16.Key]; }
            set { this[this.raceId16.Key] = value; }
        }

        /// <summary>
        /// レースＩＤ有8桁を取得または設定します。
        /// </summary>
        public string RaceId8
        {
            get { return this[this.raceId8.Key]; }
            set { this[this.raceId8.Key] = value; }
        }

        /// <summary>
        /// レースＩＤ無を取得または設定します。
        /// </summary>
        public string RaceId12
        {
            get { return this[this.raceId12.Key]; }
            set { this[this.raceId12.Key] = value; }
        }

        /// <summary>
        /// レース情報部の整数部の出力桁数を取得または設定します。
        /// </summary>
        public string DigitNumberInt1
        {
            get { return this[this.digitNumberInt1.Key]; }
            set { this[this.digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 馬情報部の整数部の出力桁数を取得または設定します。
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[this.digitNumberInt2.Key]; }
            set { this[this.digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// レース情報部の小数部の出力パターンを取得または設定します。
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[this.digitNumberDecimal1.Key]; }
            set { this[this.digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 馬情報部の小数部の出力パターンを取得または設定します。
        /// </summary>
        public string DigitNumberDecimal2
        {
            get { return this[this.digitNumberDecimal2.Key]; }
            // Like every property here, this setter writes under the entry's key through the base
            // indexer. The Config field's own Value is not changed.
            set { this[this.digitNumberDecimal2.Key] = value; }
        }
        #endregion
    }
}
