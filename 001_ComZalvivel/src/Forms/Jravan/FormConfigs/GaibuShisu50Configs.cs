/*
 * Keeps the settings for external index number 50 as fifteen Config entries, each keyed from
 * GaibuShisuConfig. The constructor's Initialize runs three steps in order. SetConfig gives each
 * entry its key and, for all but the title and directory path, an On or Off starting value.
 * AddConfigs registers all fifteen with the base collection, and Load runs once every entry is
 * registered. Afterwards each string property reads and writes the base indexer under its entry's
 * key, rather than the field's Value directly.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数50番のフォーム情報一式クラスです。
    /// </summary>
    internal sealed class GaibuShisu50Configs : Configs, IGaibuShisuConfigs
    {
        /// <summary>
        /// These fields hold a key and a starting value until AddConfigs hands them to the base
        /// collection.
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

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public GaibuShisu50Configs(string directoryPath) : base(directoryPath)
        {
            // Everything, Load included, happens inside the constructor, so a new instance already
            // carries whatever Load produced.
            Initialize();
        }

        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize()
        {
            // Keys are set before the entries are added, and Load comes after both, so the
            // collection it works on already holds all fifteen keys.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 初期値を設定します。
        /// </summary>
        private void SetConfig()
        {
            // title and directoryPath receive a key but no Value here; every other entry gets On
            // or Off.
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            // Of the four output choices, only race CSV starts On; race fixed-length, horse CSV
            // and horse fixed-length all start Off.
            raceCsv.Value = Flag.On;
            raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            raceFixed.Value = Flag.Off;
            umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            umaCsv.Value = Flag.Off;
            umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            umaFixed.Value = Flag.Off;
            shisu.Key = GaibuShisuConfig.ShisuKey;
            // Index starts On and index rank starts Off.
            shisu.Value = Flag.On;
            shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            shisuJuni.Value = Flag.Off;
            raceId16.Key = GaibuShisuConfig.RaceId16Key;
            // Of the three race ID lengths, the 16-digit form starts On and the 8- and 12-digit
            // forms start Off.
            raceId16.Value = Flag.On;
            raceId8.Key = GaibuShisuConfig.RaceId8Key;
            raceId8.Value = Flag.Off;
            raceId12.Key = GaibuShisuConfig.RaceId12Key;
            raceId12.Value = Flag.Off;
            digitNumberInt1.Key = GaibuShisuConfig.DigitNumberInt1Key;
            // Of the four digit-count settings, integer 1 starts On and the other three start Off.
            digitNumberInt1.Value = Flag.On;
            digitNumberInt2.Key = GaibuShisuConfig.DigitNumberInt2Key;
            digitNumberInt2.Value = Flag.Off;
            digitNumberDecimal1.Key = GaibuShisuConfig.DigitNumberDecimal1Key;
            digitNumberDecimal1.Value = Flag.Off;
            digitNumberDecimal2.Key = GaibuShisuConfig.DigitNumberDecimal2Key;
            digitNumberDecimal2.Value = Flag.Off;
        }

        /// <summary>
        /// 各項目をコレクションに格納します。
        /// </summary>
        private void AddConfigs()
        {
            // All fifteen fields are added, each exactly once, matching the keys set in SetConfig.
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
        /// 規定値を返します。
        /// </summary>
        public override string DefaultValue
        {
            // This override returns an empty string, where SetupWin5Configs returns Flag.Off.
            get { return string.Empty; }
        }

        /// <summary>
        /// 50番を返します。
        /// </summary>
        public int No
        {
            // The number is fixed in code and is not one of the stored entries, so Load cannot
            // change it.
            get { return 50; }
        }

        /// <summary>
        /// 対象名をセット及び取得します。
        /// </summary>
        public string Title
        {
            get
            {
                // Reads through the base indexer by key rather than from the title field itself;
                // the setter writes the same way.
                return this[title.Key];
            }
            set
            {
                this[title.Key] = value;
            }
        }

        /// <summary>
        /// ディレクトリパスをセット及び取得します。
        /// </summary>
        public string DirectoryPath
        {
            get
            {
                // Uses the key of the directoryPath field, not the constructor's directoryPath
                // argument, which goes to the base class instead.
                return this[this.directoryPath.Key];
            }
            set
            {
                this[this.directoryPath.Key] = value;
            }
        }

        /// <summary>
        /// レース用外部指数csvファイル出力をセット及び取得します。
        /// </summary>
        public string RaceCsv
        {
            get
            {
                return this[raceCsv.Key];
            }
            set
            {
                this[raceCsv.Key] = value;
            }
        }

        /// <summary>
        /// レース用外部指数固定長ファイル出力をセット及び取得します。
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
        /// 馬用外部指数ファイルcsv出力をセット及び取得します。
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
        /// 馬用外部指数固定長ファイル出力をセット及び取得します。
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
        /// 指数をセット及び取得します。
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
        /// 指数順位をセット及び取得します。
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
        /// レースIDを16桁をセット及び取得します。
        /// </summary>
        public string RaceId16
        {
            get
            {
                // Only one of RaceId16, RaceId8 and RaceId12 starts On, but these setters do not
                // switch the others off, so nothing in this class keeps the three exclusive.
                return this[raceId16.Key];
            }
            set
            {
                this[raceId16.Key] = value;
            }
        }

        /// <summary>
        /// レースIDを８桁をセット及び取得します。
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
        /// レースIDを12桁をセット及び取得します。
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
        /// 桁数整数１をセット及び取得します。
        /// </summary>
        public string DigitNumberInt1
        {
            get
            {
                return this[digitNumberInt1.Key];
            }
            set
             {
                this[digitNumberInt1.Key] = value;
            }
        }

        /// <summary>
        /// 桁数整数２をセット及び取得します。
        /// </summary>
        public string DigitNumberInt2
        {
            get
            {
                return this[this.digitNumberInt2.Key];
            }
            set
            {
                this[this.digitNumberInt2.Key] = value;
            }
        }

        /// <summary>
        /// 桁数小数１をセット及び取得します。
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
        /// 桁数小数２をセット及び取得します。
        /// </summary>
        public string DigitNumberDecimal2
        {
            get
            {
                // The last of the fifteen settings; it starts Off in SetConfig.
                return this[digitNumberDecimal2.Key];
            }
            set
            {
                this[digitNumberDecimal2.Key] = value;
            }
        }
    }
}
