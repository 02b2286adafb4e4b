/*
 * Holds the settings for the GaibuShisu screen numbered 6 as fifteen keyed entries, tied to the
 * directory path passed to the base class. The constructor gives each Config its key, and gives
 * each of the thirteen flag entries an On or Off default. It then registers all the entries with
 * the base Configs collection and calls Load. Afterwards each public string property reads and
 * writes its value through the base indexer, using that entry's key.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// Every public property goes through the base indexer with a field's Key and never reads a
    /// field's Value. The fields serve only to carry each entry's key and starting Value into the
    /// base collection.
    /// </summary>
    internal sealed class GaibuShisu6Configs : Configs, IGaibuShisuConfigs
    {
        /// <summary>コンフィグ</summary>
        private readonly Config title = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config directoryPath = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config raceCsv = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config raceFixed = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config umaCsv = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config umaFixed = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config shisu = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config shisuJuni = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config raceId16 = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config raceId8 = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config raceId12 = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config digitNumberInt1 = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config digitNumberInt2 = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config digitNumberDecimal1 = new Config();

        /// <summary>コンフィグ</summary>
        private readonly Config digitNumberDecimal2 = new Config();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="directoryPath">設定ファイルパス</param>
        public GaibuShisu6Configs(string directoryPath)
            : base(directoryPath)
        {
            // All setup runs inside the constructor, after the base constructor has taken the
            // directory path. Load has therefore already been called when a new instance is
            // returned.
            Initialize();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // Keys and defaults are assigned first, so each Config already carries them when
            // AddConfigs hands it to the base collection.
            SetConfig();
            AddConfigs();
            // Load is called last, once all fifteen entries are registered, so it never runs
            // against a partial set of keys.
            Load();
        }

        /// <summary>
        /// コンフィグを設定する
        /// </summary>
        private void SetConfig()
        {
            // タイトル
            this.title.Key = GaibuShisuConfig.TitleKey;

            // ディレクトリ
            this.directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;

            // [R]
            this.raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            // Title and directoryPath above receive a key but no Value. The race pair defaults to
            // CSV On and fixed Off, so exactly one of the two starts on.
            this.raceCsv.Value = Flag.On;

            this.raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            this.raceFixed.Value = Flag.Off;

            // 馬
            this.umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            // Unlike the race pair, both uma entries default to Off.
            this.umaCsv.Value = Flag.Off;

            this.umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            this.umaFixed.Value = Flag.Off;

            // 指数
            this.shisu.Key = GaibuShisuConfig.ShisuKey;
            this.shisu.Value = Flag.On;

            this.shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            this.shisuJuni.Value = Flag.Off;

            // レース ID
            this.raceId16.Key = GaibuShisuConfig.RaceId16Key;
            // Of the three race ID forms, only the 16 form starts On.
            this.raceId16.Value = Flag.On;

            this.raceId8.Key = GaibuShisuConfig.RaceId8Key;
            this.raceId8.Value = Flag.Off;

            this.raceId12.Key = GaibuShisuConfig.RaceId12Key;
            this.raceId12.Value = Flag.Off;

            // 桁数
            this.digitNumberInt1.Key = GaibuShisuConfig.DigitNumberInt1Key;
            // Of the four digit settings, only DigitNumberInt1 starts On; the remaining three
            // start Off.
            this.digitNumberInt1.Value = Flag.On;

            this.digitNumberInt2.Key = GaibuShisuConfig.DigitNumberInt2Key;
            this.digitNumberInt2.Value = Flag.Off;

            this.digitNumberDecimal1.Key = GaibuShisuConfig.DigitNumberDecimal1Key;
            this.digitNumberDecimal1.Value = Flag.Off;

            this.digitNumberDecimal2.Key = GaibuShisuConfig.DigitNumberDecimal2Key;
            this.digitNumberDecimal2.Value = Flag.Off;
        }

        /// <summary>
        /// コンフィグを追加する
        /// </summary>
        /// <remarks>キーの登録順によって表示順が決まる</remarks>
        private void AddConfigs()
        {
            // Only entries passed to Add here are registered with the base collection. A new
            // setting needs its key set in SetConfig, an Add call here at the position where it
            // should appear, and a property below.
            this.Add(this.title);
            this.Add(this.directoryPath);
            this.Add(this.raceCsv);
            this.Add(this.raceFixed);
            this.Add(this.umaCsv);
            this.Add(this.umaFixed);
            this.Add(this.shisu);
            this.Add(this.shisuJuni);
            this.Add(this.raceId16);
            this.Add(this.raceId8);
            this.Add(this.raceId12);
            this.Add(this.digitNumberInt1);
            this.Add(this.digitNumberInt2);
            this.Add(this.digitNumberDecimal1);
            this.Add(this.digitNumberDecimal2);
        }

        /// <summary>
        /// デフォルト値
        /// </summary>
        public override string DefaultValue
        {
            // The override returns an empty string on every call. The per-entry flag defaults live
            // on the individual Config objects set in SetConfig instead.
            get { return string.Empty; }
        }

        /// <summary>
        /// 画面番号
        /// </summary>
        public int No
        {
            // Returns the fixed screen number 6, the only value that distinguishes this class from
            // the otherwise identical classes for screens 16 and 19.
            get { return 6; }
        }

        /// <summary>
        /// タイトル
        /// </summary>
        public string Title 
        {
            // Both accessors index the base collection by the title entry's key, so the title
            // field contributes only its key here.
            get { return this[this.title.Key]; }
            set { this[this.title.Key] = value; }
        }

        /// <summary>
        /// ディレクトリ
        /// </summary>
        public string DirectoryPath
        {
            get { return this[this.directoryPath.Key]; }
            set { this[this.directoryPath.Key] = value; }
        }

        /// <summary>
        /// レース CSV
        /// </summary>
        public string RaceCsv
        {
            // The setter stores any string without checking it against Flag.On or Flag.Off.
            get { return this[this.raceCsv.Key]; }
            set { this[this.raceCsv.Key] = value; }
        }

        /// <summary>
        /// レース 固定
        /// </summary>
        public string RaceFixed
        {
            get { return this[this.raceFixed.Key]; }
            set { this[this.raceFixed.Key] = value; }
        }

        /// <summary>
        /// 馬 CSV
        /// </summary>
        public string UmaCsv
        {
            get { return this[this.umaCsv.Key]; }
            set { this[this.umaCsv.Key] = value; }
        }

        /// <summary>
        /// 馬 固定
        /// </summary>
        public string UmaFixed
        {
            get { return this[this.umaFixed.Key]; }
            set { this[this.umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数
        /// </summary>
        public string Shisu
        {
            get { return this[this.shisu.Key]; }
            set { this[this.shisu.Key] = value; }
        }

        /// <summary>
        /// 指数順位
        /// </summary>
        public string ShisuJuni
        {
            get { return this[this.shisuJuni.Key]; }
            set { this[this.shisuJuni.Key] = value; }
        }

        /// <summary>
        /// レース ID 16
        /// </summary>
        public string RaceId16
        {
            // RaceId16, RaceId8 and RaceId12 are separate keys. Nothing in this class clears the
            // other two when one of them is set.
            get { return this[this.raceId16.Key]; }
            set { this[this.raceId16.Key] = value; }
        }

        /// <summary>
        /// レース ID 8
        /// </summary>
        public string RaceId8
        {
            get { return this[this.raceId8.Key]; }
            set { this[this.raceId8.Key] = value; }
        }

        /// <summary>
        /// レース ID 12
        /// </summary>
        public string RaceId12
        {
            get { return this[this.raceId12.Key]; }
            set { this[this.raceId12.Key] = value; }
        }

        /// <summary>
        /// 桁数 小数点以上1桁
        /// </summary>
        public string DigitNumberInt1
        {
            // Likewise, the four digit properties are separate entries, and nothing here keeps
            // only one of them On.
            get { return this[this.digitNumberInt1.Key]; }
            set { this[this.digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 桁数 小数点以上2桁
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[this.digitNumberInt2.Key]; }
            set { this[this.digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 桁数 小数点以下1桁
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[this.digitNumberDecimal1.Key]; }
            set { this[this.digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 桁数 小数点以下2桁
        /// </summary>
        public string DigitNumberDecimal2
        {
            get { return this[this.digitNumberDecimal2.Key]; }
            set { this[this.digitNumberDecimal2.Key] = value; }
        }
    }
}
