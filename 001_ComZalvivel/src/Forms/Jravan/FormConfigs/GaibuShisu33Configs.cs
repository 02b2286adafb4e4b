/*
 * Keeps the settings of external index configuration number 33 as keyed Config entries held by the
 * base Configs collection. The constructor hands the directory path to the base and then runs
 * Initialize. Initialize assigns keys and default flag values, registers the 15 entries in a fixed
 * order, and calls Load last. The public properties read and write through the inherited string
 * indexer by key, so the private Config fields serve only to carry each key and its default. Keys,
 * defaults and order are the same as in GaibuShisu30Configs, and only No differs.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;
using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数設定データ
    /// </summary>
    internal sealed class GaibuShisu33Configs : Configs, IEnumerable<Config>, IGaibuShisuConfigs
    {
        /// <summary>CSVデータタイトル</summary>
        private readonly Config title = new Config();

        /// <summary>CSVデータ格納ディレクトリ</summary>
        private readonly Config directoryPath = new Config();

        /// <summary>レースCSV</summary>
        private readonly Config raceCsv = new Config();

        /// <summary>レース固定長</summary>
        private readonly Config raceFixed = new Config();

        /// <summary>馬CSV</summary>
        private readonly Config umaCsv = new Config();

        /// <summary>馬固定長</summary>
        private readonly Config umaFixed = new Config();

        /// <summary>指数</summary>
        private readonly Config shisu = new Config();

        /// <summary>出力・指数順位</summary>
        private readonly Config shisuJuni = new Config();

        /// <summary>出力・レースID16</summary>
        private readonly Config raceId16 = new Config();

        /// <summary>出力・レースID08</summary>
        private readonly Config raceId8 = new Config();

        /// <summary>出力・レースID12</summary>
        private readonly Config raceId12 = new Config();

        /// <summary>整数桁数・１桁</summary>
        private readonly Config digitNumberInt1 = new Config();

        /// <summary>整数桁数・２桁</summary>
        private readonly Config digitNumberInt2 = new Config();

        /// <summary>小数桁数・１桁</summary>
        private readonly Config digitNumberDecimal1 = new Config();

        /// <summary>小数桁数・２桁</summary>
        private readonly Config digitNumberDecimal2 = new Config();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="directoryPath">コンフィグファイルのディレクトリパス</param>
        public GaibuShisu33Configs(string directoryPath)
            : base(directoryPath)
        {
            // Initialize runs only once the base constructor has stored the directory path.
            Initialize();
        }

        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize()
        {
            // The order matters: keys and defaults first, then registration of all 15 entries, and
            // Load only after that.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// コンフィグデータを設定します。
        /// </summary>
        private void SetConfig()
        {
            // IInput部
            this.title.Key = GaibuShisuConfig.TitleKey;
            // The title and directory entries receive a key but no default Value here.
            this.directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            this.raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            // The default source is race CSV alone; race fixed-length, horse CSV and horse
            // fixed-length are Off.
            this.raceCsv.Value = Flag.On;
            this.raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            this.raceFixed.Value = Flag.Off;
            this.umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            this.umaCsv.Value = Flag.Off;
            this.umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            this.umaFixed.Value = Flag.Off;
            // Index output defaults to On and index rank output to Off.
            this.shisu.Key = GaibuShisuConfig.ShisuKey;
            this.shisu.Value = Flag.On;
            this.shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            this.shisuJuni.Value = Flag.Off;

            // IOutput部
            this.raceId16.Key = GaibuShisuConfig.RaceId16Key;
            // Only the 16-character race ID defaults to On; the 8 and 12 forms default to Off.
            this.raceId16.Value = Flag.On;
            this.raceId8.Key = GaibuShisuConfig.RaceId8Key;
            this.raceId8.Value = Flag.Off;
            this.raceId12.Key = GaibuShisuConfig.RaceId12Key;
            this.raceId12.Value = Flag.Off;
            this.digitNumberInt1.Key = GaibuShisuConfig.DigitNumberInt1Key;
            // Only the one-digit integer option defaults to On; the two-digit integer and both
            // decimal options are Off.
            this.digitNumberInt1.Value = Flag.On;
            this.digitNumberInt2.Key = GaibuShisuConfig.DigitNumberInt2Key;
            this.digitNumberInt2.Value = Flag.Off;
            this.digitNumberDecimal1.Key = GaibuShisuConfig.DigitNumberDecimal1Key;
            this.digitNumberDecimal1.Value = Flag.Off;
            this.digitNumberDecimal2.Key = GaibuShisuConfig.DigitNumberDecimal2Key;
            this.digitNumberDecimal2.Value = Flag.Off;
        }

        /// <summary>
        /// コンフィグデータを追加します。
        /// </summary>
        private void AddConfigs()
        {
            // Input entries are added before output entries, and this sequence fixes their order
            // in the collection.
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

        /// <summary>
        /// 初期値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            // The base class gets an empty string as this configuration's default value.
            get { return string.Empty; }
        }

        /// <summary>
        /// 取得します。
        /// </summary>
        public int No
        {
            // This fixed number, 33, is the only thing that tells this set apart from the
            // otherwise identical GaibuShisu30Configs.
            get { return 33; }
        }

        /// <summary>
        /// CSVデータタイトルを取得、または設定します。
        /// </summary>
        public string Title
        {
            // The read goes through the base indexer under the title key, so it returns the loaded
            // or last assigned value rather than the Config field's Value.
            get { return this[this.title.Key]; }
            set { this[this.title.Key] = value; }
        }

        /// <summary>
        /// CSVデータ格納ディレクトリを取得、または設定します。
        /// </summary>
        public string DirectoryPath
        {
            // Setting this only changes the string stored under the directory key; nothing here
            // checks that the path exists.
            get { return this[this.directoryPath.Key]; }
            set { this[this.directoryPath.Key] = value; }
        }

        /// <summary>
        /// レースCSVを取得、または設定します。
        /// </summary>
        public string RaceCsv
        {
            // The flag properties return the stored string, which starts as the Flag.On or
            // Flag.Off default from SetConfig.
            get { return this[this.raceCsv.Key]; }
            set { this[this.raceCsv.Key] = value; }
        }

        /// <summary>
        /// レース固定長を取得、または設定します。
        /// </summary>
        public string RaceFixed
        {
            get { return this[this.raceFixed.Key]; }
            set { this[this.raceFixed.Key] = value; }
        }

        /// <summary>
        /// 馬CSVを取得、または設定します。
        /// </summary>
        public string UmaCsv
        {
            get { return this[this.umaCsv.Key]; }
            set { this[this.umaCsv.Key] = value; }
        }

        /// <summary>
        /// 馬固定長を取得、または設定します。
        /// </summary>
        public string UmaFixed
        {
            get { return this[this.umaFixed.Key]; }
            set { this[this.umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数を取得、または設定します。
        /// </summary>
        public string Shisu
        {
            get { return this[this.shisu.Key]; }
            set { this[this.shisu.Key] = value; }
        }

        /// <summary>
        /// 出力・指数順位を取得、または設定します。
        /// </summary>
        public string ShisuJuni
        {
            get { return this[this.shisuJuni.Key]; }
            set { this[this.shisuJuni.Key] = value; }
        }

        /// <summary>
        /// 出力・レースID16を取得、または設定します。
        /// </summary>
        public string RaceId16
        {
            // The three race ID flags sit under separate keys; no code here stops more than one of
            // them from being On.
            get { return this[this.raceId16.Key]; }
            set { this[this.raceId16.Key] = value; }
        }

        /// <summary>
        /// 出力・レースID08を取得、または設定します。
        /// </summary>
        public string RaceId8
        {
            get { return this[this.raceId8.Key]; }
            set { this[this.raceId8.Key] = value; }
        }

        /// <summary>
        /// 出力・レースID12を取得、または設定します。
        /// </summary>
        public string RaceId12
        {
            get { return this[this.raceId12.Key]; }
            set { this[this.raceId12.Key] = value; }
        }

        /// <summary>
        /// 整数桁数・１桁を取得、または設定します。
        /// </summary>
        public string DigitNumberInt1
        {
            // The four digit flags are independent keys, so setting one does not clear the others.
            get { return this[this.digitNumberInt1.Key]; }
            set { this[this.digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 整数桁数・２桁を取得、または設定します。
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[this.digitNumberInt2.Key]; }
            set { this[this.digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 小数桁数・１桁を取得、または設定します。
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[this.digitNumberDecimal1.Key]; }
            set { this[this.digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 小数桁数・２桁を取得、または設定します。
        /// </summary>
        public string DigitNumberDecimal2
        {
            get { return this[this.digitNumberDecimal2.Key]; }
            set { this[this.digitNumberDecimal2.Key] = value; }
        }
    }
}
