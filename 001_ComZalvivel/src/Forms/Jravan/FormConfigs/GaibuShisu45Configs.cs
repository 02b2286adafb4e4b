/*
 * Holds the settings for the external index file form whose item number is 45, as fifteen Config
 * entries kept with the Configs base class. The constructor passes the directory path to the base
 * and then runs Initialize. Initialize gives each entry its key and default, registers every entry
 * with Add, and finally calls Load. Each public property reads or writes through the base indexer
 * using the matching entry's key, and none of them touches the fields directly. Apart from No
 * returning 45, the code matches GaibuShisu48Configs line for line.
 */
using System.Windows.Forms;
using log4net;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// JRA-VANデータ外部指数ファイル作成(項目番号45)フォームの設定ファイルクラスです。
    /// </summary>
    /// 
    /// <version>4.2.0</version>
    /// <since>4.2.0</since>
    internal sealed class GaibuShisu45Configs : Configs, IGaibuShisuConfigs
    {
        #region メンバ変数

        /// <summary>
        /// タイトル
        /// </summary>
        private readonly Config title = new Config();

        /// <summary>
        /// ディレクトリパス
        /// </summary>
        private readonly Config directoryPath = new Config();

        /// <summary>
        /// 競走CSV
        /// </summary>
        private readonly Config raceCsv = new Config();

        /// <summary>
        /// 競走固定長
        /// </summary>
        private readonly Config raceFixed = new Config();

        /// <summary>
        /// 馬CSV
        /// </summary>
        private readonly Config umaCsv = new Config();

        /// <summary>
        /// 馬固定長
        /// </summary>
        private readonly Config umaFixed = new Config();

        /// <summary>
        /// 指数
        /// </summary>
        private readonly Config shisu = new Config();

        /// <summary>
        /// 指数順位
        /// </summary>
        private readonly Config shisuJuni = new Config();

        /// <summary>
        /// 競走識別コード16桁
        /// </summary>
        private readonly Config raceId16 = new Config();

        /// <summary>
        /// 競走識別コード8桁
        /// </summary>
        private readonly Config raceId8 = new Config();

        /// <summary>
        /// 競走識別コード12桁
        /// </summary>
        private readonly Config raceId12 = new Config();

        /// <summary>
        /// 整数部１桁
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();

        /// <summary>
        /// 整数部２桁
        /// </summary>
        private readonly Config digitNumberInt2 = new Config();

        /// <summary>
        /// 小数部１桁
        /// </summary>
        private readonly Config digitNumberDecimal1 = new Config();

        /// <summary>
        /// 小数部２桁
        /// </summary>
        private readonly Config digitNumberDecimal2 = new Config();

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 設定ファイルのインスタンスを取得します。
        /// </summary>
        /// 
        /// <param name="directoryPath">ディレクトリパス</param>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public GaibuShisu45Configs(string directoryPath)
            : base(directoryPath)
        {
            // Runs after the base constructor has received the directory path, so every entry has
            // its key and default before a property can be read.
            Initialize();
        }

        #endregion

        #region 初期処理

        /// <summary>
        /// 初期処理を行います。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        private void Initialize()
        {
            // Keys and defaults are assigned before Add, so each entry is complete when it is
            // registered and Load sees every key.
            SetConfig();
            AddConfigs();
            // Load runs only after all fifteen entries have been added.
            Load();
        }

        /// <summary>
        /// 設定ファイルを初期化します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        private void SetConfig()
        {
            // Title and directory path get a key but no Value here, unlike the thirteen flag
            // entries below.
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;

            // Of raceCsv, raceFixed, umaCsv and umaFixed, only raceCsv defaults to Flag.On.
            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            raceCsv.Value = Flag.On;

            raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            raceFixed.Value = Flag.Off;

            umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            umaCsv.Value = Flag.Off;

            umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            umaFixed.Value = Flag.Off;

            // Of shisu and shisuJuni, only shisu starts On.
            shisu.Key = GaibuShisuConfig.ShisuKey;
            shisu.Value = Flag.On;

            shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            shisuJuni.Value = Flag.Off;

            // Of the three race id entries (16, 8 and 12), only raceId16 starts On.
            raceId16.Key = GaibuShisuConfig.RaceId16Key;
            raceId16.Value = Flag.On;

            raceId8.Key = GaibuShisuConfig.RaceId8Key;
            raceId8.Value = Flag.Off;

            raceId12.Key = GaibuShisuConfig.RaceId12Key;
            raceId12.Value = Flag.Off;

            // Of the four digit entries only digitNumberInt1 starts On. In each of the four flag
            // groups, exactly one entry defaults to Flag.On.
            digitNumberInt1.Key = GaibuShisuConfig.DigitNumberInt1Key;
            digitNumberInt1.Value = Flag.On;

            digitNumberInt2.Key = GaibuShisuConfig.DigitNumberInt2Key;
            digitNumberInt2.Value = Flag.Off;

            digitNumberDecimal1.Key = GaibuShisuConfig.DigitNumberDecimal1Key;
            digitNumberDecimal1.Value = Flag.Off;

            // Last of the thirteen flag entries; it defaults to Off like the other two digit
            // entries before it.
            digitNumberDecimal2.Key = GaibuShisuConfig.DigitNumberDecimal2Key;
            digitNumberDecimal2.Value = Flag.Off;
        }

        /// <summary>
        /// 設定ファイルに設定を追加します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        private void AddConfigs()
        {
            // Each field set up in SetConfig is passed to Add exactly once, in field order, so an
            // entry added here must also get its key in SetConfig.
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

        #region プロパティ

        /// <summary>
        /// デフォルトの設定値を取得します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        public override string DefaultValue
        {
            get
            {
                // Overrides the base default with an empty string, whereas RealtimeWin5Configs
                // returns Flag.Off here.
                return string.Empty;
            }
        }

        /// <summary>
        /// JRA-VANデータ外部指数ファイル作成の項目番号を取得します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public int No
        {
            get
            {
                // Fixed at 45 and not one of the config entries, so it cannot be changed by Load
                // or a setter. GaibuShisu48Configs returns 48, the only value in which the two
                // classes differ.
                return 45;
            }
        }

        /// <summary>
        /// タイトルを取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string Title
        {
            get
            {
                // Uses the key assigned in SetConfig; the title entry has no default Value there.
                return this[title.Key];
            }
            set
            {
                // Writes through the base indexer, not into the title field.
                this[title.Key] = value;
            }
        }

        /// <summary>
        /// ディレクトリパスを取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string DirectoryPath
        {
            get
            {
                // Like Title, the directory path entry was given no default Value in SetConfig.
                return this[directoryPath.Key];
            }
            set
            {
                this[directoryPath.Key] = value;
            }
        }

        /// <summary>
        /// 競走CSVを取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string RaceCsv
        {
            get
            {
                // Key assigned in SetConfig with a default of Flag.On.
                return this[raceCsv.Key];
            }
            set
            {
                this[raceCsv.Key] = value;
            }
        }

        /// <summary>
        /// 競走固定長を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string RaceFixed
        {
            get
            {
                // Key assigned in SetConfig with a default of Flag.Off, as are the two horse
                // entries below.
                return this[raceFixed.Key];
            }
            set
            {
                this[raceFixed.Key] = value;
            }
        }

        /// <summary>
        /// 馬CSVを取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string UmaCsv
        {
            get
            {
                // Default Flag.Off from SetConfig.
                return this[umaCsv.Key];
            }
            set
            {
                this[umaCsv.Key] = value;
            }
        }

        /// <summary>
        /// 馬固定長を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string UmaFixed
        {
            get
            {
                // Default Flag.Off from SetConfig.
                return this[umaFixed.Key];
            }
            set
            {
                this[umaFixed.Key] = value;
            }
        }

        /// <summary>
        /// 指数を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string Shisu
        {
            get
            {
                // Default Flag.On; shisuJuni below defaults to Off.
                return this[shisu.Key];
            }
            set
            {
                this[shisu.Key] = value;
            }
        }

        /// <summary>
        /// 指数順位を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string ShisuJuni
        {
            get
            {
                // Default Flag.Off from SetConfig.
                return this[shisuJuni.Key];
            }
            set
            {
                this[shisuJuni.Key] = value;
            }
        }

        /// <summary>
        /// 競走識別コード16桁を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string RaceId16
        {
            get
            {
                // Default Flag.On; raceId8 and raceId12 default to Off.
                return this[raceId16.Key];
            }
            set
            {
                this[raceId16.Key] = value;
            }
        }

        /// <summary>
        /// 競走識別コード8桁を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string RaceId8
        {
            get
            {
                // Default Flag.Off from SetConfig.
                return this[raceId8.Key];
            }
            set
            {
                this[raceId8.Key] = value;
            }
        }

        /// <summary>
        /// 競走識別コード12桁を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string RaceId12
        {
            get
            {
                // Default Flag.Off from SetConfig.
                return this[raceId12.Key];
            }
            set
            {
                this[raceId12.Key] = value;
            }
        }

        /// <summary>
        /// 整数部１桁を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string DigitNumberInt1
        {
            get
            {
                // Default Flag.On; the other three digit entries default to Off.
                return this[digitNumberInt1.Key];
            }
            set
            {
                this[digitNumberInt1.Key] = value;
            }
        }

        /// <summary>
        /// 整数部２桁を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string DigitNumberInt2
        {
            get
            {
                // Default Flag.Off from SetConfig.
                return this[digitNumberInt2.Key];
            }
            set
            {
                this[digitNumberInt2.Key] = value;
            }
        }

        /// <summary>
        /// 小数部１桁を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string DigitNumberDecimal1
        {
            get
            {
                // Default Flag.Off from SetConfig.
                return this[digitNumberDecimal1.Key];
            }
            set
            {
                this[digitNumberDecimal1.Key] = value;
            }
        }

        /// <summary>
        /// 小数部２桁を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string DigitNumberDecimal2
        {
            get
            {
                // Default Flag.Off, like the two digit entries before it.
                return this[digitNumberDecimal2.Key];
            }
            set
            {
                this[digitNumberDecimal2.Key] = value;
            }
        }

        #endregion
    }
}
