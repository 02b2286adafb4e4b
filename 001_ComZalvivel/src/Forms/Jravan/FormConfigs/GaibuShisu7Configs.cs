/*
 * Holds the settings for external index output 7 as fifteen Config entries kept in the Configs
 * base class. The constructor hands its directoryPath argument to the base and then runs
 * Initialize. Initialize gives each entry a GaibuShisuConfig key and starts each flag at Flag.On
 * or Flag.Off. It then registers all fifteen entries and finally calls Load. Afterward, each
 * string property reads and writes through the base indexer by its entry's Key, while No and
 * DefaultValue are constants outside that store.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数出力7の設定クラス
    /// </summary>
    internal sealed class GaibuShisu7Configs : Configs, IGaibuShisuConfigs
    {
        #region フィールド

        #region 設定フィールド

        /// <summary>
        /// Each field is one setting entry with a GaibuShisuConfig key; the flag entries also get a
        /// starting Value, but title and directoryPath do not.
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

        #endregion

        #region コンストラクタ

        /// <summary>
        /// The argument is passed to the base only; the directoryPath field is a different thing,
        /// the output-folder entry behind the DirectoryPath property.
        /// </summary>
        public GaibuShisu7Configs(string directoryPath) : base(directoryPath)
        {
            // Running Initialize here leaves the entries keyed, added and loaded before any caller
            // can use a property.
            this.Initialize();
        }

        #endregion

        #region メソッド

        #region Initialize

        private void Initialize()
        {
            // Keys and starting values are assigned first, the entries are added next, and Load is
            // called last, after all fifteen are registered.
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        private void SetConfig()
        {
            // The title and folder entries are keyed but get no Value, unlike the flags that
            // follow.
            this.title.Key = GaibuShisuConfig.TitleKey;

            this.directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;

            // Race data defaults to CSV with fixed-length Off, and both horse-data formats start
            // Off.
            this.raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            this.raceCsv.Value = Flag.On;

            this.raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            this.raceFixed.Value = Flag.Off;

            this.umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            this.umaCsv.Value = Flag.Off;

            this.umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            this.umaFixed.Value = Flag.Off;

            // The index starts On and its rank starts Off.
            this.shisu.Key = GaibuShisuConfig.ShisuKey;
            this.shisu.Value = Flag.On;

            this.shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            this.shisuJuni.Value = Flag.Off;

            // Of the 16-, 8- and 12-digit race ID choices, only the 16-digit one starts On.
            this.raceId16.Key = GaibuShisuConfig.RaceId16Key;
            this.raceId16.Value = Flag.On;

            this.raceId8.Key = GaibuShisuConfig.RaceId8Key;
            this.raceId8.Value = Flag.Off;

            this.raceId12.Key = GaibuShisuConfig.RaceId12Key;
            this.raceId12.Value = Flag.Off;

            // Only the first integer digit-count entry starts On; the remaining three digit
            // entries start Off.
            this.digitNumberInt1.Key = GaibuShisuConfig.DigitNumberInt1Key;
            this.digitNumberInt1.Value = Flag.On;

            this.digitNumberInt2.Key = GaibuShisuConfig.DigitNumberInt2Key;
            this.digitNumberInt2.Value = Flag.Off;

            this.digitNumberDecimal1.Key = GaibuShisuConfig.DigitNumberDecimal1Key;
            this.digitNumberDecimal1.Value = Flag.Off;

            this.digitNumberDecimal2.Key = GaibuShisuConfig.DigitNumberDecimal2Key;
            this.digitNumberDecimal2.Value = Flag.Off;
        }

        private void AddConfigs()
        {
            // Adds every entry once, in field order; the properties below each use the Key of one
            // of them.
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

        #endregion

        #endregion

        #region プロパティ

        /// <summary>
        /// 初期値を取得する
        /// </summary>
        public override string DefaultValue
        {
            // Overrides the base DefaultValue with an empty string.
            get { return string.Empty; }
        }

        /// <summary>
        /// 外部指数出力番号を取得する
        /// </summary>
        public int No
        {
            // Constant 7, never stored or loaded; the entry keys are the same constants as in the
            // other numbered classes, so this number is what identifies output 7.
            get { return 7; }
        }

        /// <summary>
        /// 外部指数出力タイトルを取得または設定する
        /// </summary>
        public string Title
        {
            // Goes through the base indexer with title.Key, so it returns the stored value rather
            // than title.Value.
            get { return this[this.title.Key]; }
            set { this[this.title.Key] = value; }
        }

        /// <summary>
        /// 出力フォルダパスを取得または設定する
        /// </summary>
        public string DirectoryPath
        {
            get { return this[this.directoryPath.Key]; }
            set { this[this.directoryPath.Key] = value; }
        }

        /// <summary>
        /// RACE情報のCSVフラグを取得または設定する
        /// </summary>
        public string RaceCsv
        {
            // Returns the raw stored flag string, with no check here against Flag.On or Flag.Off.
            get { return this[this.raceCsv.Key]; }
            set { this[this.raceCsv.Key] = value; }
        }

        /// <summary>
        /// RACE情報の固定長フラグを取得または設定する
        /// </summary>
        public string RaceFixed
        {
            get { return this[this.raceFixed.Key]; }
            set { this[this.raceFixed.Key] = value; }
        }

        /// <summary>
        /// UMA情報のCSVフラグを取得または設定する
        /// </summary>
        public string UmaCsv
        {
            get { return this[this.umaCsv.Key]; }
            set { this[this.umaCsv.Key] = value; }
        }

        /// <summary>
        /// UMA情報の固定長フラグを取得または設定する
        /// </summary>
        public string UmaFixed
        {
            get { return this[this.umaFixed.Key]; }
            set { this[this.umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数を取得または設定する
        /// </summary>
        public string Shisu
        {
            get { return this[this.shisu.Key]; }
            set { this[this.shisu.Key] = value; }
        }

        /// <summary>
        /// 指数順位を取得または設定する
        /// </summary>
        public string ShisuJuni
        {
            get { return this[this.shisuJuni.Key]; }
            set { this[this.shisuJuni.Key] = value; }
        }

        /// <summary>
        /// レース識別キー（16桁）を取得または設定する
        /// </summary>
        public string RaceId16
        {
            // This width starts On, but setting it leaves the 8- and 12-digit entries as they are.
            get { return this[this.raceId16.Key]; }
            set { this[this.raceId16.Key] = value; }
        }

        /// <summary>
        /// レース識別キー（8桁）を取得または設定する
        /// </summary>
        public string RaceId8
        {
            get { return this[this.raceId8.Key]; }
            set { this[this.raceId8.Key] = value; }
        }

        /// <summary>
        /// レース識別キー（12桁）を取得または設定する
        /// </summary>
        public string RaceId12
        {
            get { return this[this.raceId12.Key]; }
            set { this[this.raceId12.Key] = value; }
        }

        /// <summary>
        /// 指数（整数部）桁数1を取得または設定する
        /// </summary>
        public string DigitNumberInt1
        {
            // The stored digit count is returned as text, without being parsed here.
            get { return this[this.digitNumberInt1.Key]; }
            set { this[this.digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 指数（整数部）桁数2を取得または設定する
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[this.digitNumberInt2.Key]; }
            set { this[this.digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 指数（少数部）桁数1を取得または設定する
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[this.digitNumberDecimal1.Key]; }
            set { this[this.digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 指数（少数部）桁数2を取得または設定する
        /// </summary>
        public string DigitNumberDecimal2
        {
            // Maps onto the final entry added in AddConfigs.
            get { return this[this.digitNumberDecimal2.Key]; }
            set { this[this.digitNumberDecimal2.Key] = value; }
        }

        #endregion
    }
}
