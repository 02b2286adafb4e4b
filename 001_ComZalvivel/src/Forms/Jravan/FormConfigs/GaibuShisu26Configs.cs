/*
 * Holds the settings for extended index number 26 as fifteen Config entries on top of Configs. The
 * constructor passes the directory path upward. Initialize then sets a key on every entry and a
 * default flag on thirteen, adds all fifteen to the base and calls Load. Each string property
 * afterwards reads or writes through the base indexer, using the key carried by its Config field.
 * Every flag group starts with one entry On and the others Off.
 */
using Com.Zalvivel.IO;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 拡張指数26設定ファイル操作クラスです。
    /// </summary>
    internal sealed class GaibuShisu26Configs : Configs, IGaibuShisuConfigs
    {
        #region フィールド変数

        /// <summary>
        /// タイトル
        /// </summary>
        private readonly Config title = new Config();

        /// <summary>
        /// ファイル出力先
        /// </summary>
        private readonly Config directoryPath = new Config();

        /// <summary>
        /// レース用CSV出力
        /// </summary>
        private readonly Config raceCsv = new Config();

        /// <summary>
        /// レース用固定長出力
        /// </summary>
        private readonly Config raceFixed = new Config();

        /// <summary>
        /// 馬用CSV出力
        /// </summary>
        private readonly Config umaCsv = new Config();

        /// <summary>
        /// 馬用固定長出力
        /// </summary>
        private readonly Config umaFixed = new Config();

        /// <summary>
        /// 指数集計
        /// </summary>
        private readonly Config shisu = new Config();

        /// <summary>
        /// 指数集計順位
        /// </summary>
        private readonly Config shisuJuni = new Config();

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

        /// <summary>
        /// 整数桁数1
        /// </summary>
        private readonly Config digitNumberInt1 = new Config();

        /// <summary>
        /// 整数桁数2
        /// </summary>
        private readonly Config digitNumberInt2 = new Config();

        /// <summary>
        /// 小数桁数1
        /// </summary>
        private readonly Config digitNumberDecimal1 = new Config();

        /// <summary>
        /// 小数桁数2
        /// </summary>
        private readonly Config digitNumberDecimal2 = new Config();

        #endregion

        #region 初期化

        /// <summary>
        /// GaibuShisu26Configsクラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">対象のディレクトリパス</param>
        public GaibuShisu26Configs(string directoryPath)
            : base(directoryPath)
        {
            // Initialize is called once the base constructor has received directoryPath, so Load
            // runs with the path already given to Configs.
            Initialize();
        }

        /// <summary>
        /// 初期化をします。
        /// </summary>
        private void Initialize()
        {
            // The sequence of key and default assignment, then registration, then Load must hold;
            // registering or loading first would act on entries without keys.
            SetConfig();
            AddConfigs();

            // Because Load is reached from the constructor, a new instance is already loaded when
            // returned.
            Load();
        }

        /// <summary>
        /// 設定を行います。
        /// </summary>
        private void SetConfig()
        {
            // Only a key is set for title and directoryPath; with no Value assigned, they begin
            // with the value a new Config carries.
            title.Key = GaibuShisuConfig.TitleKey;

            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;

            // Four output flags follow, and of these only raceCsv begins On.
            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            raceCsv.Value = Flag.On;

            raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            raceFixed.Value = Flag.Off;

            umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            umaCsv.Value = Flag.Off;

            umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            umaFixed.Value = Flag.Off;

            // shisu begins On and shisuJuni begins Off.
            shisu.Key = GaibuShisuConfig.ShisuKey;
            shisu.Value = Flag.On;

            shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            shisuJuni.Value = Flag.Off;

            // Of the three race ID widths, raceId16 alone begins On.
            raceId16.Key = GaibuShisuConfig.RaceId16Key;
            raceId16.Value = Flag.On;

            raceId8.Key = GaibuShisuConfig.RaceId8Key;
            raceId8.Value = Flag.Off;

            raceId12.Key = GaibuShisuConfig.RaceId12Key;
            raceId12.Value = Flag.Off;

            // Among digitNumberInt1, digitNumberInt2, digitNumberDecimal1 and digitNumberDecimal2,
            // only the first begins On.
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
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // Registers the fifteen entries in SetConfig's grouping; the properties below each
            // find their value through one of these keys.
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
        /// 初期値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            // Returns string.Empty for every instance, never null.
            get { return string.Empty; }
        }

        /// <summary>
        /// 番号を取得します。
        /// </summary>
        public int No
        {
            // Always 26, set in code and independent of the loaded settings.
            get { return 26; }
        }

        /// <summary>
        /// タイトルを取得または設定します。
        /// </summary>
        public string Title
        {
            // Like every property here, this uses the base indexer with the field's Key and never
            // reads or writes title.Value directly.
            get { return this[title.Key]; }
            set { this[title.Key] = value; }
        }

        /// <summary>
        /// ディレクトリパスを取得または設定します。
        /// </summary>
        public string DirectoryPath
        {
            // Any string is stored as given, with no check that it is a usable directory.
            get { return this[directoryPath.Key]; }
            set { this[directoryPath.Key] = value; }
        }

        /// <summary>
        /// レース用CSVを取得または設定します。
        /// </summary>
        public string RaceCsv
        {
            // Its default is Flag.On, yet the property is a string and accepts any value
            // unchanged.
            get { return this[raceCsv.Key]; }
            set { this[raceCsv.Key] = value; }
        }

        /// <summary>
        /// レース用固定長を取得または設定します。
        /// </summary>
        public string RaceFixed
        {
            get { return this[raceFixed.Key]; }
            set { this[raceFixed.Key] = value; }
        }

        /// <summary>
        /// 馬用CSVを取得または設定します。
        /// </summary>
        public string UmaCsv
        {
            get { return this[umaCsv.Key]; }
            set { this[umaCsv.Key] = value; }
        }

        /// <summary>
        /// 馬用固定長を取得または設定します。
        /// </summary>
        public string UmaFixed
        {
            get { return this[umaFixed.Key]; }
            set { this[umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数集計を取得または設定します。
        /// </summary>
        public string Shisu
        {
            // Shisu and ShisuJuni map to separate keys, so changing one does not affect the other.
            get { return this[shisu.Key]; }
            set { this[shisu.Key] = value; }
        }

        /// <summary>
        /// 指数集計順位を取得または設定します。
        /// </summary>
        public string ShisuJuni
        {
            get { return this[shisuJuni.Key]; }
            set { this[shisuJuni.Key] = value; }
        }

        /// <summary>
        /// レースID16桁を取得または設定します。
        /// </summary>
        public string RaceId16
        {
            // RaceId16, RaceId8 and RaceId12 are separate entries, and this class does not
            // coordinate them.
            get { return this[raceId16.Key]; }
            set { this[raceId16.Key] = value; }
        }

        /// <summary>
        /// レースID8桁を取得または設定します。
        /// </summary>
        public string RaceId8
        {
            get { return this[raceId8.Key]; }
            set { this[raceId8.Key] = value; }
        }

        /// <summary>
        /// レースID12桁を取得または設定します。
        /// </summary>
        public string RaceId12
        {
            get { return this[raceId12.Key]; }
            set { this[raceId12.Key] = value; }
        }

        /// <summary>
        /// 整数桁数1を取得または設定します。
        /// </summary>
        public string DigitNumberInt1
        {
            // Each of the four digit properties is an independent string entry under its own key.
            get { return this[digitNumberInt1.Key]; }
            set { this[digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 整数桁数2を取得または設定します。
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[digitNumberInt2.Key]; }
            set { this[digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 小数桁数1を取得または設定します。
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[digitNumberDecimal1.Key]; }
            set { this[digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 小数桁数2を取得または設定します。
        /// </summary>
        public string DigitNumberDecimal2
        {
            // Last of the fifteen lookups. Any new setting needs a field, a key and default in
            // SetConfig, an Add call and a property of this form.
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }

        #endregion
    }
}
