/*
 * Holds the settings for external index number 21 as keyed Config entries kept in the Configs base
 * collection, with one string property for each entry. The constructor gives every entry its key
 * and default, registers all fifteen entries with the base, and only then calls Load. Each
 * property reads and writes through the base indexer using its entry's key, so the Config field
 * supplies only that key. The entries fall into four groups: title and output folder, CSV output
 * pattern flags, index output pattern flags and digit-count flags.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数21の設定クラス
    /// </summary>
    internal sealed class GaibuShisu21Configs : Configs, IGaibuShisuConfigs
    {
        #region フィールド
        #region 外部指数21の設定
        /// <summary>
        /// タイトル
        /// </summary>
        private readonly Config title = new Config();

        /// <summary>
        /// CSV出力先格納フォルダのパス
        /// </summary>
        private readonly Config directoryPath = new Config();
        #endregion

        #region CSV出力パターン
        /// <summary>
        /// レース (CSV)
        /// </summary>
        private readonly Config raceCsv = new Config();

        /// <summary>
        /// レース (固定長)
        /// </summary>
        private readonly Config raceFixed = new Config();

        /// <summary>
        /// 馬 (CSV)
        /// </summary>
        private readonly Config umaCsv = new Config();

        /// <summary>
        /// 馬 (固定長)
        /// </summary>
        private readonly Config umaFixed = new Config();
        #endregion

        #region 指数出力パターン
        /// <summary>
        /// 指数 (レースIDを16桁出力)
        /// </summary>
        private readonly Config shisu = new Config();

        /// <summary>
        /// 指数順位 (レースIDを8桁出力)
        /// </summary>
        private readonly Config shisuJuni = new Config();

        /// <summary>
        /// (レースIDを16桁出力)
        /// </summary>
        private readonly Config raceId16 = new Config();

        /// <summary>
        /// (レースIDを8桁出力)
        /// </summary>
        private readonly Config raceId8 = new Config();

        /// <summary>
        /// (レースIDを12桁出力)
        /// </summary>
        private readonly Config raceId12 = new Config();
        #endregion

        #region 指数値の整数桁数と小数桁数
        /// <summary>
        /// 指数値の整数桁数 （類）
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();

        /// <summary>
        /// 指数値の整数桁数 （個）
        /// </summary>
        private readonly Config digitNumberInt2 = new Config();

        /// <summary>
        /// 指数値の小数桁数 （類）
        /// </summary>
        private readonly Config digitNumberDecimal1 = new Config();

        /// <summary>
        /// 指数値の小数桁数 （個）
        /// </summary>
        private readonly Config digitNumberDecimal2 = new Config();
        #endregion
        #endregion // フィールド

        #region コンストラクタ
        /// <summary>
        /// 外部指数21の設定を生成します。
        /// </summary>
        /// <param name="directoryPath">設定フォルダのパス</param>
        public GaibuShisu21Configs(string directoryPath) : base(directoryPath)
        {
            // Apart from passing the settings folder path to the base, all setup happens in
            // Initialize, so a new instance already has every entry registered and Load already
            // called.
            this.Initialize();
        }

        /// <summary>
        /// 外部指数21の設定を初期化します。
        /// </summary>
        private void Initialize()
        {
            // SetConfig runs first so that each Config carries its key when AddConfigs registers
            // it. Load runs last, after all fifteen entries exist with their keys and defaults.
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        /// <summary>
        /// 外部指数21の設定キーと値を設定します。
        /// </summary>
        private void SetConfig()
        {
            #region 外部指数21の設定
            // Only keys are assigned to the title and folder path; no Value is set, so they start
            // with whatever a new Config holds.
            this.title.Key = GaibuShisuConfig.TitleKey;
            this.directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            #endregion

            #region CSV出力パターン
            // Among the four CSV output patterns, only race CSV starts On. Nothing here keeps
            // these flags mutually exclusive, so a setter or Load can leave several of them On.
            this.raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            this.raceCsv.Value = Flag.On;

            this.raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            this.raceFixed.Value = Flag.Off;

            this.umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            this.umaCsv.Value = Flag.Off;

            this.umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            this.umaFixed.Value = Flag.Off;
            #endregion

            #region 指数出力パターン
            // By default the index output is On and the rank output Off, and only the 16-digit
            // race ID is On. These are independent entries, so any combination can be stored.
            this.shisu.Key = GaibuShisuConfig.ShisuKey;
            this.shisu.Value = Flag.On;

            this.shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            this.shisuJuni.Value = Flag.Off;

            this.raceId16.Key = GaibuShisuConfig.RaceId16Key;
            this.raceId16.Value = Flag.On;

            this.raceId8.Key = GaibuShisuConfig.RaceId8Key;
            this.raceId8.Value = Flag.Off;

            this.raceId12.Key = GaibuShisuConfig.RaceId12Key;
            this.raceId12.Value = Flag.Off;
            #endregion

            #region 指数値の整数桁数と小数桁数
            // The digit-count settings are stored as On/Off flags rather than numbers. By default
            // only the first integer-digit entry is On.
            this.digitNumberInt1.Key = GaibuShisuConfig.DigitNumberInt1Key;
            this.digitNumberInt1.Value = Flag.On;

            this.digitNumberInt2.Key = GaibuShisuConfig.DigitNumberInt2Key;
            this.digitNumberInt2.Value = Flag.Off;

            this.digitNumberDecimal1.Key = GaibuShisuConfig.DigitNumberDecimal1Key;
            this.digitNumberDecimal1.Value = Flag.Off;

            this.digitNumberDecimal2.Key = GaibuShisuConfig.DigitNumberDecimal2Key;
            this.digitNumberDecimal2.Value = Flag.Off;
            #endregion
        }

        /// <summary>
        /// 外部指数21の設定情報を追加します。
        /// </summary>
        private void AddConfigs()
        {
            #region 外部指数21の設定
            // Registration follows the field groups. The properties find their entries by key, not
            // by position, so this order does not affect their lookups.
            this.Add(this.title);
            this.Add(this.directoryPath);
            #endregion

            #region CSV出力パターン
            this.Add(this.raceCsv);
            this.Add(this.raceFixed);
            this.Add(this.umaCsv);
            this.Add(this.umaFixed);
            #endregion

            #region 指数出力パターン
            this.Add(this.shisu);
            this.Add(this.shisuJuni);
            this.Add(this.raceId16);
            this.Add(this.raceId8);
            this.Add(this.raceId12);
            #endregion

            #region 指数値の整数桁数と小数桁数
            this.Add(this.digitNumberInt1);
            this.Add(this.digitNumberInt2);
            this.Add(this.digitNumberDecimal1);
            this.Add(this.digitNumberDecimal2);
            #endregion
        }
        #endregion // コンストラクタ

        #region プロパティ
        /// <summary>
        /// 既定値を取得します。
        /// </summary>
        /// <returns>既定値</returns>
        public override string DefaultValue
        {
            // The override supplies an empty string as the default value for this settings set.
            get { return string.Empty; }
        }

        /// <summary>
        /// 番号を取得します。
        /// </summary>
        /// <returns>番号</returns>
        public int No
        {
            // The value is fixed at 21 in code. Unlike the other properties it is not a stored
            // entry, so neither Load nor a setter can change it.
            get { return 21; }
        }

        #region 外部指数21の設定
        /// <summary>
        /// タイトル
        /// </summary>
        public string Title
        {
            // Get and set both go through the base indexer with the key assigned in SetConfig.
            // Changing that key constant points this property at a different stored entry.
            get { return this[this.title.Key]; }
            set { this[this.title.Key] = value; }
        }

        /// <summary>
        /// CSV出力先格納フォルダのパス
        /// </summary>
        public string DirectoryPath
        {
            get { return this[this.directoryPath.Key]; }
            set { this[this.directoryPath.Key] = value; }
        }
        #endregion

        #region CSV出力パターン
        /// <summary>
        /// レース (CSV)
        /// </summary>
        public string RaceCsv
        {
            get { return this[this.raceCsv.Key]; }
            // The setter accepts any string; nothing here limits it to the On and Off values used
            // as defaults.
            set { this[this.raceCsv.Key] = value; }
        }

        /// <summary>
        /// レース (固定長)
        /// </summary>
        public string RaceFixed
        {
            get { return this[this.raceFixed.Key]; }
            set { this[this.raceFixed.Key] = value; }
        }

        /// <summary>
        /// 馬 (CSV)
        /// </summary>
        public string UmaCsv
        {
            get { return this[this.umaCsv.Key]; }
            set { this[this.umaCsv.Key] = value; }
        }

        /// <summary>
        /// 馬 (固定長)
        /// </summary>
        public string UmaFixed
        {
            get { return this[this.umaFixed.Key]; }
            set { this[this.umaFixed.Key] = value; }
        }
        #endregion

        #region 指数出力パターン
        /// <summary>
        /// 指数 (レースIDを16桁出力)
        /// </summary>
        public string Shisu
        {
            // Each of the five pattern entries is stored separately, so setting one never clears
            // or changes another.
            get { return this[this.shisu.Key]; }
            set { this[this.shisu.Key] = value; }
        }

        /// <summary>
        /// 指数順位 (レースIDを8桁出力)
        /// </summary>
        public string ShisuJuni
        {
            get { return this[this.shisuJuni.Key]; }
            set { this[this.shisuJuni.Key] = value; }
        }

        /// <summary>
        /// (レースIDを16桁出力)
        /// </summary>
        public string RaceId16
        {
            get { return this[this.raceId16.Key]; }
            set { this[this.raceId16.Key] = value; }
        }

        /// <summary>
        /// (レースIDを8桁出力)
        /// </summary>
        public string RaceId8
        {
            get { return this[this.raceId8.Key]; }
            set { this[this.raceId8.Key] = value; }
        }

        /// <summary>
        /// (レースIDを12桁出力)
        /// </summary>
        public string RaceId12
        {
            get { return this[this.raceId12.Key]; }
            set { this[this.raceId12.Key] = value; }
        }
        #endregion

        #region 指数値の整数桁数と小数桁数
        /// <summary>
        /// 指数値の整数桁数 （類）
        /// </summary>
        public string DigitNumberInt1
        {
            // The digit settings come back as the strings last written by Load or a setter.
            // Nothing here converts or range-checks them.
            get { return this[this.digitNumberInt1.Key]; }
            set { this[this.digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 指数値の整数桁数 （個）
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[this.digitNumberInt2.Key]; }
            set { this[this.digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 指数値の小数桁数 （類）
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[this.digitNumberDecimal1.Key]; }
            set { this[this.digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 指数値の小数桁数 （個）
        /// </summary>
        public string DigitNumberDecimal2
        {
            get { return this[this.digitNumberDecimal2.Key]; }
            set { this[this.digitNumberDecimal2.Key] = value; }
        }
        #endregion
        #endregion // プロパティ
    }
}
