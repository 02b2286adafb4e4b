/*
 * Holds the settings for external index data set number 36 as fifteen key/value entries kept by
 * the Configs base, which also receives the directory path given to the constructor. The
 * constructor calls Initialize. Initialize gives each private Config its key from GaibuShisuConfig
 * and gives every option flag a starting On or Off value. It then registers every entry with Add
 * and finally calls Load. Each public property reads or writes the base indexer with the key of
 * its matching field, so the properties depend on SetConfig having set those keys. No returns the
 * fixed number 36, and DefaultValue is an empty string.
 */
namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.IO;
    using System;

    /// <summary>
    /// JRA-VANの外部指数データ設定値。
    /// </summary>
    internal sealed class GaibuShisu36Configs : Configs, IGaibuShisuConfigs
    {
        #region フィールド
        /// <summary>
        /// タイトル
        /// </summary>
        private readonly Config title = new Config();

        /// <summary>
        /// ディレクトリパス
        /// </summary>
        private readonly Config directoryPath = new Config();

        #region レース
        /// <summary>
        /// レースCSV
        /// </summary>
        private readonly Config raceCsv = new Config();

        /// <summary>
        /// レース固定長
        /// </summary>
        private readonly Config raceFixed = new Config();
        #endregion

        #region 馬
        /// <summary>
        /// 馬CSV
        /// </summary>
        private readonly Config umaCsv = new Config();

        /// <summary>
        /// 馬固定長
        /// </summary>
        private readonly Config umaFixed = new Config();
        #endregion

        #region 指数
        /// <summary>
        /// 指数
        /// </summary>
        private readonly Config shisu = new Config();

        /// <summary>
        /// 指数順位
        /// </summary>
        private readonly Config shisuJuni = new Config();
        #endregion

        #region レースID

        /// <summary>
        /// レースID16桁
        /// </summary>
        private readonly Config raceId16 = new Config();

        /// <summary>
        /// レースID8桁
        /// </summary>
        private readonly Config raceId8 = new Config();

        /// <summary>
        /// レースID12桁
        /// </summary>
        private readonly Config raceId12 = new Config();
        #endregion

        #region 桁数
        /// <summary>
        /// 整数1
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();

        /// <summary>
        /// 整数2
        /// </summary>
        private readonly Config digitNumberInt2 = new Config();

        /// <summary>
        /// 小数1
        /// </summary>
        private readonly Config digitNumberDecimal1 = new Config();

        /// <summary>
        /// 小数2
        /// </summary>
        private readonly Config digitNumberDecimal2 = new Config();
        #endregion 
        #endregion

        /// <summary>
        /// JRA-VANの外部指数データの設定値
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public GaibuShisu36Configs(string directoryPath) : base(directoryPath)
        {
            // Initialize runs inside the constructor, so every instance has its keys set, its
            // entries registered and Load called before any property can be used.
            Initialize();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // SetConfig comes before AddConfigs so that each Config already carries its key and
            // starting value when it is registered; Load runs last, once all fifteen entries are
            // in place.
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        /// <summary>
        /// 設定
        /// </summary>
        private void SetConfig()
        {
            // Title and directory path receive a key but no starting value, unlike every flag
            // below.
            this.title.Key = GaibuShisuConfig.TitleKey;
            this.directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;

            #region レース

            // Of the race output pair, CSV starts On and fixed-length starts Off.
            this.raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            this.raceCsv.Value = Flag.On;
            this.raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            this.raceFixed.Value = Flag.Off;
            #endregion

            #region 馬

            // Both horse output flags start Off, unlike the race pair, where CSV starts On.
            this.umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            this.umaCsv.Value = Flag.Off;
            this.umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            this.umaFixed.Value = Flag.Off;
            #endregion

            #region 指数

            // The index flag starts On and the index rank flag starts Off.
            this.shisu.Key = GaibuShisuConfig.ShisuKey;
            this.shisu.Value = Flag.On;
            this.shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            this.shisuJuni.Value = Flag.Off;
            #endregion

            #region レースID

            // Of the three race ID lengths, only the 16-digit flag starts On; the 8-digit and
            // 12-digit flags start Off.
            this.raceId16.Key = GaibuShisuConfig.RaceId16Key;
            this.raceId16.Value = Flag.On;
            this.raceId8.Key = GaibuShisuConfig.RaceId8Key;
            this.raceId8.Value = Flag.Off;
            this.raceId12.Key = GaibuShisuConfig.RaceId12Key;
            this.raceId12.Value = Flag.Off;
            #endregion

            #region 桁数

            // Of the four digit-count flags, only integer 1 starts On.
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
        /// <see cref="Configs"/>配列への追加
        /// </summary>
        private void AddConfigs()
        {
            // Every field keyed in SetConfig is added here exactly once, in field order; adding a
            // setting takes a field, a line in SetConfig, a line here and a property below.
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
        /// 設定値が保存されていない場合に返すデフォルト値
        /// </summary>
        public override string DefaultValue
        {
            // The value documented for settings that were never saved is an empty string here, for
            // the flags as well as for text such as the title.
            get { return String.Empty; }
        }

        /// <summary>
        /// No
        /// </summary>
        public int No
        {
            // A fixed number, 36, that is not read from the settings; apart from the class name,
            // it is the only difference from GaibuShisu47Configs.
            get { return 36; }
        }

        /// <summary>
        /// タイトル
        /// </summary>
        public string Title
        {
            // Like every property below, it reads and writes through the base indexer with the key
            // that SetConfig gave the matching field.
            get { return this[this.title.Key]; }
            set { this[this.title.Key] = value; }
        }

        /// <summary>
        /// ディレクトリパス
        /// </summary>
        public string DirectoryPath
        {
            // The value comes from the stored entry under DirectoryPathKey, not from the
            // directoryPath argument passed to the constructor.
            get { return this[this.directoryPath.Key]; }
            set { this[this.directoryPath.Key] = value; }
        }

        #region レース

        /// <summary>
        /// レースCSV
        /// </summary>
        public string RaceCsv
        {
            // RaceCsv and RaceFixed are separate entries, and setting one does not touch the other
            // here, so both can be On or both Off at once.
            get { return this[this.raceCsv.Key]; }
            set { this[this.raceCsv.Key] = value; }
        }

        /// <summary>
        /// レース固定長
        /// </summary>
        public string RaceFixed
        {
            get { return this[this.raceFixed.Key]; }
            set { this[this.raceFixed.Key] = value; }
        }
        #endregion

        #region 馬
        /// <summary>
        /// 馬CSV
        /// </summary>
        public string UmaCsv
        {
            get { return this[this.umaCsv.Key]; }
            set { this[this.umaCsv.Key] = value; }
        }

        /// <summary>
        /// 馬固定長
        /// </summary>
        public string UmaFixed
        {
            get { return this[this.umaFixed.Key]; }
            set { this[this.umaFixed.Key] = value; }
        }
        #endregion

        #region 指数

        /// <summary>
        /// 指数
        /// </summary>
        public string Shisu
        {
            // Shisu and ShisuJuni are stored independently, each under its own key.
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
        #endregion

        #region レースID

        /// <summary>
        /// レースID16桁
        /// </summary>
        public string RaceId16
        {
            // The three race ID setters don't clear one another, so code that wants a single
            // length selected must set the other two itself.
            get { return this[this.raceId16.Key]; }
            set { this[this.raceId16.Key] = value; }
        }

        /// <summary>
        /// レースID8桁
        /// </summary>
        public string RaceId8
        {
            get { return this[this.raceId8.Key]; }
            set { this[this.raceId8.Key] = value; }
        }

        /// <summary>
        /// レースID12桁
        /// </summary>
        public string RaceId12
        {
            get { return this[this.raceId12.Key]; }
            set { this[this.raceId12.Key] = value; }
        } 
        #endregion

        #region 桁数
        /// <summary>
        /// 整数1
        /// </summary>
        public string DigitNumberInt1
        {
            // Likewise, the four digit-count setters are independent; nothing here keeps only one
            // of them On.
            get { return this[this.digitNumberInt1.Key]; }
            set { this[this.digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 整数2
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[this.digitNumberInt2.Key]; }
            set { this[this.digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 小数1
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[this.digitNumberDecimal1.Key]; }
            set { this[this.digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 小数2
        /// </summary>
        public string DigitNumberDecimal2
        {
            get { return this[this.digitNumberDecimal2.Key]; }
            set { this[this.digitNumberDecimal2.Key] = value; }
        }
        #endregion 
    }
}
