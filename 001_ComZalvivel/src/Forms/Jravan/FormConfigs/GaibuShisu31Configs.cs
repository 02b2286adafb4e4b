/*
 * Holds the settings for external index 31 as key/value Config entries on the Configs base. The
 * constructor gives each entry its key and, except for the title and directory path, a default
 * On/Off flag. It then registers every entry with Add and finally calls Load, so Load works on the
 * complete set with the defaults already in place. Each public property reads and writes the base
 * indexer under its entry's key, and DefaultValue returns an empty string.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数③の設定ファイルを取り扱うクラスです。
    /// </summary>
    internal sealed class GaibuShisu31Configs : Configs, IGaibuShisuConfigs
    {
        #region フィールド
        /// <summary>
        /// タイトル
        /// </summary>
        private readonly Config title = new Config();

        /// <summary>
        /// ファイル指定
        /// </summary>
        private readonly Config directoryPath = new Config();

        /// <summary>
        /// レース基礎.
        /// </summary>
        private readonly Config raceCsv = new Config();
        /// <summary>
        /// Defaults to Off, while raceCsv defaults to On.
        /// </summary>
        private readonly Config raceFixed = new Config();

        /// <summary>
        /// 馬基礎.
        /// </summary>
        private readonly Config umaCsv = new Config();
        /// <summary>
        /// Defaults to Off, as umaCsv also does.
        /// </summary>
        private readonly Config umaFixed = new Config();

        /// <summary>
        /// 指数.
        /// </summary>
        private readonly Config shisu = new Config();
        /// <summary>
        /// Defaults to Off, while shisu defaults to On.
        /// </summary>
        private readonly Config shisuJuni = new Config();

        /// <summary>
        /// レースID.
        /// </summary>
        private readonly Config raceId16 = new Config();
        /// <summary>
        /// Together with raceId12 this defaults to Off, leaving raceId16 as the only race ID option
        /// set On.
        /// </summary>
        private readonly Config raceId8 = new Config();
        private readonly Config raceId12 = new Config();

        /// <summary>
        /// 桁数設定.
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();
        /// <summary>
        /// Together with both decimal settings this defaults to Off, leaving digitNumberInt1 as the
        /// only digit setting set On.
        /// </summary>
        private readonly Config digitNumberInt2 = new Config();
        private readonly Config digitNumberDecimal1 = new Config();
        private readonly Config digitNumberDecimal2 = new Config();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 初期化
        /// </summary>
        public GaibuShisu31Configs(string directoryPath) : base(directoryPath)
        {
            // Keys and defaults are set, the entries are registered and the file is loaded, all
            // inside the constructor.
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // Keys must be assigned before AddConfigs registers the entries and before Load looks
            // them up.
            SetConfig();
            AddConfigs();
            // Load runs last, after every entry has been registered with its default.
            Load();
        }

        /// <summary>
        /// 設定項目を設定します。
        /// </summary>
        private void SetConfig()
        {
            // The title and directory path get only a key here and no Value.
            title.Key = GaibuShisuConfig.TitleKey;

            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;

            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            // Each option from here on gets its key together with a Flag.On or Flag.Off default.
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
        /// 設定項目を追加します。
        /// </summary>
        private void AddConfigs()
        {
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
        /// 既定値を取得します。
        /// </summary>
        public override string DefaultValue { get { return string.Empty; } }

        /// <summary>
        /// 番号を取得します。
        /// </summary>
        public int No { get { return 31; } }

        /// <summary>
        /// タイトルを取得または設定します。
        /// </summary>
        public string Title { get { return this[title.Key]; } set { this[title.Key] = value; } }

        /// <summary>
        /// ファイル指定を取得または設定します。
        /// </summary>
        public string DirectoryPath { get { return this[directoryPath.Key]; } set { this[directoryPath.Key] = value; } }

        /// <summary>
        /// レース通常を取得または設定します。
        /// </summary>
        public string RaceCsv { get { return this[raceCsv.Key]; } set { this[raceCsv.Key] = value; } }

        /// <summary>
        /// レース固定長を取得または設定します。
        /// </summary>
        public string RaceFixed { get { return this[raceFixed.Key]; } set { this[raceFixed.Key] = value; } }

        /// <summary>
        /// 馬通常を取得または設定します。
        /// </summary>
        public string UmaCsv { get { return this[umaCsv.Key]; } set { this[umaCsv.Key] = value; } }

        /// <summary>
        /// 馬固定長を取得または設定します。
        /// </summary>
        public string UmaFixed { get { return this[umaFixed.Key]; } set { this[umaFixed.Key] = value; } }

        /// <summary>
        /// 指数通常を取得または設定します。
        /// </summary>
        public string Shisu { get { return this[shisu.Key]; } set { this[shisu.Key] = value; } }

        /// <summary>
        /// 指数順位通常を取得または設定します。
        /// </summary>
        public string ShisuJuni { get { return this[shisuJuni.Key]; } set { this[shisuJuni.Key] = value; } }

        /// <summary>
        /// レースID16を取得または設定します。
        /// </summary>
        public string RaceId16 { get { return this[raceId16.Key]; } set { this[raceId16.Key] = value; } }

        /// <summary>
        /// レースID8を取得または設定します。
        /// </summary>
        public string RaceId8 { get { return this[raceId8.Key]; } set { this[raceId8.Key] = value; } }

        /// <summary>
        /// レースID12を取得または設定します。
        /// </summary>
        public string RaceId12 { get { return this[raceId12.Key]; } set { this[raceId12.Key] = value; } }

        /// <summary>
        /// 桁数設定１(整数)を取得または設定します。
        /// </summary>
        public string DigitNumberInt1 { get { return this[digitNumberInt1.Key]; } set { this[digitNumberInt1.Key] = value; } }

        /// <summary>
        /// 桁数設定２(整数)を取得または設定します。
        /// </summary>
        public string DigitNumberInt2 { get { return this[digitNumberInt2.Key]; } set { this[digitNumberInt2.Key] = value; } }

        /// <summary>
        /// 桁数設定１(小数)を取得または設定します。
        /// </summary>
        public string DigitNumberDecimal1 { get { return this[digitNumberDecimal1.Key]; } set { this[digitNumberDecimal1.Key] = value; } }

        /// <summary>
        /// 桁数設定２(小数)を取得または設定します。
        /// </summary>
        public string DigitNumberDecimal2 { get { return this[digitNumberDecimal2.Key]; } set { this[digitNumberDecimal2.Key] = value; } }
        #endregion
    }
}
