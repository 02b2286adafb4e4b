/*
 * Holds the settings of the form that creates external index setting files for the 2.0 variant, as
 * a fixed set of keyed Config entries on top of the Configs base. The constructor hands the
 * directory to the base and then runs three steps in order: give each entry its key and default,
 * register the entries, then call Load. After that, every string property reads and writes through
 * the base indexer by its entry's key. Values are therefore strings such as Flag.On and Flag.Off
 * rather than booleans.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 【Jグレード2.0用】外部指数設定ファイルを作成フォーム用の設定クラス
    /// </summary>
    internal sealed class GaibuShisu20Configs : Configs, IEnumerable<Config>, IGaibuShisuConfigs
    {
        #region フィールド

        /// <summary>
        /// There is one Config per setting. These fields carry each entry's key and starting value,
        /// and AddConfigs registers them with the base.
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

        #region コンストラクター

        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="directoryPath">目的のディレクトリー</param>
        public GaibuShisu20Configs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 初期化処理を行う
        /// </summary>
        private void Initialize()
        {
            // The order matters. Keys are set before the entries are added, because the properties
            // below look entries up by key. Load comes last, once every entry has its key, default
            // and registration.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 各設定の初期化処理
        /// </summary>
        private void SetConfig()
        {
            // Title and directory path get only a key here, with no starting value, unlike every
            // flag below.
            this.title.Key = GaibuShisuConfig.TitleKey;
            this.directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            // Among the output-file flags, only race CSV and index CSV start on. Fixed-length race
            // data, horse CSV, fixed-length horse data and index-rank CSV start off.
            this.raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            this.raceCsv.Value = Flag.On;
            this.raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            this.raceFixed.Value = Flag.Off;
            this.umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            this.umaCsv.Value = Flag.Off;
            this.umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            this.umaFixed.Value = Flag.Off;
            this.shisu.Key = GaibuShisuConfig.ShisuKey;
            this.shisu.Value = Flag.On;
            this.shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            this.shisuJuni.Value = Flag.Off;
            // Of the three race ID widths, only the 16-digit option starts on. Each width is its
            // own entry, so nothing here stops several from being on at once.
            this.raceId16.Key = GaibuShisuConfig.RaceId16Key;
            this.raceId16.Value = Flag.On;
            this.raceId8.Key = GaibuShisuConfig.RaceId8Key;
            this.raceId8.Value = Flag.Off;
            this.raceId12.Key = GaibuShisuConfig.RaceId12Key;
            this.raceId12.Value = Flag.Off;
            // For integer-part digits, the value 1 starts on and 2 starts off. Both decimal-part
            // digit options start off.
            this.digitNumberInt1.Key = GaibuShisuConfig.DigitNumberInt1Key;
            this.digitNumberInt1.Value = Flag.On;
            this.digitNumberInt2.Key = GaibuShisuConfig.DigitNumberInt2Key;
            this.digitNumberInt2.Value = Flag.Off;
            this.digitNumberDecimal1.Key = GaibuShisuConfig.DigitNumberDecimal1Key;
            this.digitNumberDecimal1.Value = Flag.Off;
            this.digitNumberDecimal2.Key = GaibuShisuConfig.DigitNumberDecimal2Key;
            this.digitNumberDecimal2.Value = Flag.Off;
        }

        /// <summary>
        /// 各設定の設定項目化処理
        /// </summary>
        private void AddConfigs()
        {
            // Entries are registered in the same order as the fields are declared. Each entry is
            // added exactly once, and its key must already be set.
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

        #region IGaibuShisuConfigs メンバー

        /// <summary>
        /// 初期化用の値
        /// </summary>
        public override string DefaultValue
        {
            // For this form the base class's initial value is replaced by an empty string.
            get { return string.Empty; }
        }

        /// <summary>
        /// 番号
        /// </summary>
        public int No
        {
            // This is a constant 20, set by this class and unaffected by Load or by any property
            // setter.
            get { return 20; }
        }

        /// <summary>
        /// タイトル
        /// </summary>
        public string Title
        {
            // Reads and writes the base collection's entry under the title key, not the field
            // object directly. Every property below follows the same pattern with its own key.
            get { return this[this.title.Key]; }
            set { this[this.title.Key] = value; }
        }

        /// <summary>
        /// 指数の出力先ディレクトリー
        /// </summary>
        public string DirectoryPath
        {
            // This is a stored setting for where the index files are written. It is separate from
            // the constructor's directory argument, which only goes to the base.
            get { return this[this.directoryPath.Key]; }
            set { this[this.directoryPath.Key] = value; }
        }

        /// <summary>
        /// レースCSVファイルを作成するかどうか
        /// </summary>
        public string RaceCsv
        {
            // The value is a flag string that defaults to Flag.On. A setter stores whatever string
            // it receives, with no check here.
            get { return this[this.raceCsv.Key]; }
            set { this[this.raceCsv.Key] = value; }
        }

        /// <summary>
        /// レースデータ（固定長）ファイルを作成するかどうか
        /// </summary>
        public string RaceFixed
        {
            get { return this[this.raceFixed.Key]; }
            set { this[this.raceFixed.Key] = value; }
        }

        /// <summary>
        /// 馬CSVファイルを作成するかどうか
        /// </summary>
        public string UmaCsv
        {
            get { return this[this.umaCsv.Key]; }
            set { this[this.umaCsv.Key] = value; }
        }

        /// <summary>
        /// 馬データ（固定長）ファイルを作成するかどうか
        /// </summary>
        public string UmaFixed
        {
            get { return this[this.umaFixed.Key]; }
            set { this[this.umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数CSVファイルを作成するかどうか
        /// </summary>
        public string Shisu
        {
            get { return this[this.shisu.Key]; }
            set { this[this.shisu.Key] = value; }
        }

        /// <summary>
        /// 指数順位CSVファイルを作成するかどうか
        /// </summary>
        public string ShisuJuni
        {
            get { return this[this.shisuJuni.Key]; }
            set { this[this.shisuJuni.Key] = value; }
        }

        /// <summary>
        /// 16桁レースIDを使用するかどうか
        /// </summary>
        public string RaceId16
        {
            // RaceId16, RaceId8 and RaceId12 are independent entries, so setting one leaves the
            // other two unchanged.
            get { return this[this.raceId16.Key]; }
            set { this[this.raceId16.Key] = value; }
        }

        /// <summary>
        /// 8桁レースIDを使用するかどうか
        /// </summary>
        public string RaceId8
        {
            get { return this[this.raceId8.Key]; }
            set { this[this.raceId8.Key] = value; }
        }

        /// <summary>
        /// 12桁レースIDを使用するかどうか
        /// </summary>
        public string RaceId12
        {
            get { return this[this.raceId12.Key]; }
            set { this[this.raceId12.Key] = value; }
        }

        /// <summary>
        /// 整数部の桁数に「1」を使用するかどうか
        /// </summary>
        public string DigitNumberInt1
        {
            // The integer-digit and decimal-digit options are likewise separate entries, and
            // nothing here keeps them consistent with each other.
            get { return this[this.digitNumberInt1.Key]; }
            set { this[this.digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 整数部の桁数に「2」を使用するかどうか
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[this.digitNumberInt2.Key]; }
            set { this[this.digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 小数部の桁数に「1」を使用するかどうか
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[this.digitNumberDecimal1.Key]; }
            set { this[this.digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 小数部の桁数に「2」を使用するかどうか
        /// </summary>
        public string DigitNumberDecimal2
        {
            // This is the last registered entry and starts at Flag.Off.
            get { return this[this.digitNumberDecimal2.Key]; }
            set { this[this.digitNumberDecimal2.Key] = value; }
        }

        #endregion
    }
}
