/*
 * Holds the settings for external index output number 40 as fifteen keyed Config entries: two text
 * values and thirteen checkbox states. The constructor passes the directory to the base class and
 * then gives each Config its key and, for checkboxes, a default flag. It then adds all of them to
 * the base collection and finally calls Load. Every public property reads and writes through the
 * base indexer by that key, so each value is a string looked up by key.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    ///  外部指数出力(40)の設定情報を表します。
    /// </summary>
    internal sealed class GaibuShisu40Configs: Configs, IGaibuShisuConfigs
    {
        /// <summary>
        ///  タイトル行のテキストボックスの設定情報
        /// </summary>
        private readonly Config title = new Config();

        /// <summary>
        /// 出力先フォルダのテキストボックスの設定情報
        /// </summary>
        private readonly Config directoryPath = new Config();

        /// <summary>
        /// レースのチェックボックス(CSV)の設定情報
        /// </summary>
        private readonly Config raceCsv = new Config();

        /// <summary>
        /// レースのチェックボックス(固定長)の設定情報
        /// </summary>
        private readonly Config raceFixed = new Config();

        /// <summary>
        /// 馬のチェックボックス(CSV)の設定情報
        /// </summary>
        private readonly Config umaCsv = new Config();

        /// <summary>
        /// 馬のチェックボックス(固定長)の設定情報
        /// </summary>
        private readonly Config umaFixed = new Config();

        /// <summary>
        /// 指数のチェックボックス
        /// </summary>
        private readonly Config shisu = new Config();

        /// <summary>
        /// 指数順位のチェックボックス
        /// </summary>
        private readonly Config shisuJuni = new Config();

        /// <summary>
        /// レースIDのチェックボックス
        /// </summary>
        private readonly Config raceId16 = new Config();

        /// <summary>
        /// レースIDのチェックボックス(数字8桁)
        /// </summary>
        private readonly Config raceId8 = new Config();

        /// <summary>
        /// レースIDのチェックボックス(数字12桁)
        /// </summary>
        private readonly Config raceId12 = new Config();

        /// <summary>
        /// 数字桁数の整数1のチェックボックス
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();

        /// <summary>
        /// 数字桁数の整数2のチェックボックス
        /// </summary>
        private readonly Config digitNumberInt2 = new Config();

        /// <summary>
        /// 数字桁数の小数1のチェックボックス
        /// </summary>
        private readonly Config digitNumberDecimal1 = new Config();

        /// <summary>
        /// 数字桁数の小数2のチェックボックス
        /// </summary>
        private readonly Config digitNumberDecimal2 = new Config();

        /// <summary>
        ///  ディレクトリパスの外部指数出力(40)の設定情報を初期化します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public GaibuShisu40Configs(string directoryPath) : base(directoryPath)
        {
            // Inside this constructor directoryPath names the parameter passed to the base class,
            // not the field of the same name.
            Initialize();
        }

        /// <summary>
        ///  外部指数出力(40)の設定情報を初期化します。
        /// </summary>
        private void Initialize()
        {
            // SetConfig runs first, so each Config already has its key and default when it is
            // added and when Load runs.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        ///  設定情報を登録します。
        /// </summary>
        private void SetConfig()
        {
            // Title and directoryPath receive only a key; no default Value is assigned to them
            // here.
            title.Key = GaibuShisuConfig.TitleKey;

            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;

            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            // Only RaceCsv, Shisu, RaceId16 and DigitNumberInt1 start On; the other nine checkbox
            // entries start Off.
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
        ///  設定コレクションに設定情報を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // All fifteen Config fields are added here, so a new setting needs both a key in
            // SetConfig and an Add call here before Load runs.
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
        ///  初期値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                const string result = ""; // 初期値

                return result;
            }
        }

        /// <summary>
        ///  外部指数出力の枝番を取得します。
        /// </summary>
        public int No
        {
            get
            {
                // A constant, so every caller going through IGaibuShisuConfigs reads 40.
                const int result = 40; // 枝番

                return result;
            }
        }

        /// <summary>
        ///  タイトル行を取得または設定します。
        /// </summary>
        public string Title
        {
            get
            {
                // Reads by the key set in SetConfig, and the value comes back as a string for text
                // and checkbox entries alike.
                return this[title.Key];
            }
            set
            {
                this[title.Key] = value;
            }
        }

        /// <summary>
        ///  出力先フォルダを取得または設定します。
        /// </summary>
        public string DirectoryPath
        {
            get
            {
                return this[directoryPath.Key];
            }
            set
            {
                this[directoryPath.Key] = value;
            }
        }

        /// <summary>
        ///  レースのチェックボックス(CSV)を取得または設定します。
        /// </summary>
        public string RaceCsv
        {
            get
            {
                // Checkbox states are strings here, so callers compare them with the Flag values
                // used as defaults, not with bool.
                return this[raceCsv.Key];
            }
            set
            {
                this[raceCsv.Key] = value;
            }
        }

        /// <summary>
        ///  レースのチェックボックス(固定長)を取得または設定します。
        /// </summary>
        public string RaceFixed
        {
            get
            {
                return this[raceFixed.Key];
            }
            set
            {
                this[raceFixed.Key] = value;
            }
        }

        /// <summary>
        ///  馬のチェックボックス(CSV)を取得または設定します。
        /// </summary>
        public string UmaCsv
        {
            get
            {
                return this[umaCsv.Key];
            }
            set
            {
                this[umaCsv.Key] = value;
            }
        }

        /// <summary>
        ///  馬のチェックボックス(固定長)を取得または設定します。
        /// </summary>
        public string UmaFixed
        {
            get
            {
                return this[umaFixed.Key];
            }
            set
            {
                this[umaFixed.Key] = value;
            }
        }

        /// <summary>
        ///  指数のチェックボックスを取得または設定します。
        /// </summary>
        public string Shisu
        {
            get
            {
                return this[shisu.Key];
            }
            set
            {
                this[shisu.Key] = value;
            }
        }

        /// <summary>
        ///  指数順位のチェックボックスを取得または設定します。
        /// </summary>
        public string ShisuJuni
        {
            get
            {
                return this[shisuJuni.Key];
            }
            set
            {
                this[shisuJuni.Key] = value;
            }
        }

        /// <summary>
        ///  レースIDのチェックボックスを取得または設定します。
        /// </summary>
        public string RaceId16
        {
            get
            {
                // RaceId16, RaceId8 and RaceId12 are separate keys, and nothing in this class
                // keeps only one of them On.
                return this[raceId16.Key];
            }
            set
            {
                this[raceId16.Key] = value;
            }
        }

        /// <summary>
        ///  レースIDのチェックボックス(数字8桁)を取得または設定します。
        /// </summary>
        public string RaceId8
        {
            get
            {
                return this[raceId8.Key];
            }
            set
            {
                this[raceId8.Key] = value;
            }
        }

        /// <summary>
        ///  レースIDのチェックボックス(数字12桁)を取得または設定します。
        /// </summary>
        public string RaceId12
        {
            get
            {
                return this[raceId12.Key];
            }
            set
            {
                this[raceId12.Key] = value;
            }
        }

        /// <summary>
        ///  数字桁数の整数1のチェックボックスを取得または設定します。
        /// </summary>
        public string DigitNumberInt1
        {
            get
            {
                // The four digit-count checkboxes are also stored independently, and this class
                // does not enforce that only one of them is On.
                return this[digitNumberInt1.Key];
            }
            set
            {
                this[digitNumberInt1.Key] = value;
            }
        }

        /// <summary>
        ///  数字桁数の整数2のチェックボックスを取得または設定します。
        /// </summary>
        public string DigitNumberInt2
        {
            get
            {
                return this[digitNumberInt2.Key];
            }
            set
            {
                this[digitNumberInt2.Key] = value;
            }
        }

        /// <summary>
        ///  数字桁数の小数1のチェックボックスを取得または設定します。
        /// </summary>
        public string DigitNumberDecimal1
        {
            get
            {
                return this[digitNumberDecimal1.Key];
            }
            set
            {
                this[digitNumberDecimal1.Key] = value;
            }
        }

        /// <summary>
        ///  数字桁数の小数2のチェックボックスを取得または設定します。
        /// </summary>
        public string DigitNumberDecimal2
        {
            get
            {
                return this[digitNumberDecimal2.Key];
            }
            set
            {
                // Last of the fifteen keyed properties; each property's key must match an entry
                // added in AddConfigs.
                this[digitNumberDecimal2.Key] = value;
            }
        }
    }
}
