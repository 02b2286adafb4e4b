/*
 * Holds the settings for external index number 9 as keyed Config entries inside the Configs base
 * collection, and exposes each one as a string property. The constructor runs Initialize, which
 * gives every Config its key and, for most of them, a starting value. It then registers all
 * fifteen with Add, and only after that calls Load, so Load sees the complete set. Every public
 * property reads and writes through the base indexer using its Config's key, not the Config
 * object. The switch settings come in four groups, and exactly one member of each group starts as
 * Flag.On.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数９設定ファイルコンフィグ
    /// </summary>
    internal sealed class GaibuShisu9Configs : Configs, IEnumerable<Config>, IGaibuShisuConfigs
    {
        #region <プロパティ>
        /// <summary>
        /// Title and directoryPath are the only fields that get a key in SetConfig but no starting
        /// value. Every other field below also gets a Flag value there.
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

        #region <コンストラクター>
        /// <summary>
        /// GaibuShisu9Configsオブジェクト
        /// </summary>
        /// <param name="directoryPath">コンフィグディレクトリパス</param>
        public GaibuShisu9Configs(string directoryPath)
            : base(directoryPath)
        {
            // Initialize has to run here because every property getter indexes by the keys it
            // assigns. Before this call each Config's Key is whatever new Config() left.
            Initialize();
        }
        #endregion

        #region <プライベートメソッド>
        /// <summary>
        /// 変数を初期化します
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// コンフィグにデータを設定します。
        /// </summary>
        private void SetConfig()
        {
            // Title and directory path get keys only, so any starting value they have comes from
            // Config or from Load.
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            // Of the four write-format flags (CSV or fixed-length, per race or per horse), only
            // the per-race CSV form starts switched on.
            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
            raceCsv.Value = Flag.On;
            raceFixed.Key = GaibuShisuConfig.RaceFixedKey;
            raceFixed.Value = Flag.Off;
            umaCsv.Key = GaibuShisuConfig.UmaCsvKey;
            umaCsv.Value = Flag.Off;
            umaFixed.Key = GaibuShisuConfig.UmaFixedKey;
            umaFixed.Value = Flag.Off;
            // Contents default to the index alone, with the rank output off.
            shisu.Key = GaibuShisuConfig.ShisuKey;
            shisu.Value = Flag.On;
            shisuJuni.Key = GaibuShisuConfig.ShisuJuniKey;
            shisuJuni.Value = Flag.Off;
            // Race code width defaults to 16 digits; the 8- and 12-digit forms start off.
            raceId16.Key = GaibuShisuConfig.RaceId16Key;
            raceId16.Value = Flag.On;
            raceId8.Key = GaibuShisuConfig.RaceId8Key;
            raceId8.Value = Flag.Off;
            raceId12.Key = GaibuShisuConfig.RaceId12Key;
            raceId12.Value = Flag.Off;
            // Numeric format defaults to DigitNumberInt1, which its property comment describes as
            // a two-digit integer. The four-digit integer and the two- and four-decimal forms
            // start off.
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
        /// コンフィグクラスにコンフィグデータを追加します
        /// </summary>
        private void AddConfigs()
        {
            // Every field declared above is added here. A new setting needs four things: a field,
            // a key and value in SetConfig, a line in this list, and a property that indexes by
            // its key.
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

        #region <プロパティ宣言>
        /// <summary>
        /// コンフィグに記述されていない項目はこの値が返却されます
        /// </summary>
        public override string DefaultValue
        {
            // Per the summary, settings absent from the stored configuration read as an empty
            // string, not as a Flag value.
            get { return string.Empty; }
        }

        /// <summary>
        /// 外部指数番号
        /// </summary>
        public int No
        {
            // Fixed at 9 for this class. It is not kept in the configuration and has no setter.
            get { return 9; }
        }

        /// <summary>
        /// 外部指数の説明
        /// </summary>
        public string Title
        {
            // Like every property below, Title goes through the base indexer with its Config's
            // key, so get and set both act on the collection entry for that key.
            get { return this[title.Key]; }
            set { this[title.Key] = value; }
        }

        /// <summary>
        /// ファイル格納ディレクトリ
        /// </summary>
        public string DirectoryPath
        {
            get { return this[directoryPath.Key]; }
            set { this[directoryPath.Key] = value; }
        }

        /// <summary>
        /// ファイル書込　CSV形式　レース毎
        /// </summary>
        public string RaceCsv
        {
            get { return this[raceCsv.Key]; }
            set { this[raceCsv.Key] = value; }
        }

        /// <summary>
        /// ファイル書込　固定長形式　レース毎
        /// </summary>
        public string RaceFixed
        {
            get { return this[raceFixed.Key]; }
            set { this[raceFixed.Key] = value; }
        }

        /// <summary>
        /// ファイル書込　CSV形式　馬毎
        /// </summary>
        public string UmaCsv
        {
            get { return this[umaCsv.Key]; }
            set { this[umaCsv.Key] = value; }
        }

        /// <summary>
        /// ファイル書込　固定長形式　馬毎
        /// </summary>
        public string UmaFixed
        {
            get { return this[umaFixed.Key]; }
            set { this[umaFixed.Key] = value; }
        }

        /// <summary>
        /// 指数情報を書き込みます
        /// </summary>
        public string Shisu
        {
            get { return this[shisu.Key]; }
            set { this[shisu.Key] = value; }
        }

        /// <summary>
        /// 指数順位を書き込みます
        /// </summary>
        public string ShisuJuni
        {
            get { return this[shisuJuni.Key]; }
            set { this[shisuJuni.Key] = value; }
        }

        /// <summary>
        /// レースコード１６桁
        /// </summary>
        public string RaceId16
        {
            get { return this[raceId16.Key]; }
            set { this[raceId16.Key] = value; }
        }

        /// <summary>
        /// レースコード８桁
        /// </summary>
        public string RaceId8
        {
            get { return this[raceId8.Key]; }
            set { this[raceId8.Key] = value; }
        }

        /// <summary>
        /// レースコード１２桁
        /// </summary>
        public string RaceId12
        {
            get { return this[raceId12.Key]; }
            set { this[raceId12.Key] = value; }
        }

        /// <summary>
        /// 指数を整数値２桁で出力
        /// </summary>
        public string DigitNumberInt1
        {
            get { return this[digitNumberInt1.Key]; }
            set { this[digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// 指数を整数値４桁で出力
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[digitNumberInt2.Key]; }
            set { this[digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// 指数を小数点２桁で出力
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[digitNumberDecimal1.Key]; }
            set { this[digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// 指数を小数点４桁で出力
        /// </summary>
        public string DigitNumberDecimal2
        {
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }
        #endregion
    }
}
