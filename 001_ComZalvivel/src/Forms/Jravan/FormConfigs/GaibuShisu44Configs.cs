/*
 * Keeps the file import settings for GaibuShisu form number 44 as keyed Config entries inside the
 * Configs base, matching GaibuShisu41Configs in every member except the class name and the number
 * returned by No. The constructor sets keys and flag defaults on all fifteen Config fields,
 * registers them with the base and only then calls Load. Every public property reads and writes
 * through the base indexer by its entry's key, not through the field's Value, so callers see what
 * the base holds after loading and later assignments.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 各種ファイル取込設定クラスです。
    /// </summary>
    internal sealed class GaibuShisu44Configs : Configs, IGaibuShisuConfigs
    {
        /// <summary>タイトル</summary>
        private readonly Config title = new Config();
        /// <summary>ディレクトリパス</summary>
        private readonly Config directoryPath = new Config();
        /// <summary>RaceCsv</summary>
        private readonly Config raceCsv = new Config();
        /// <summary>RaceFixed</summary>
        private readonly Config raceFixed = new Config();
        /// <summary>UmaCsv</summary>
        private readonly Config umaCsv = new Config();
        /// <summary>UmaFixed</summary>
        private readonly Config umaFixed = new Config();
        /// <summary>Shisu</summary>
        private readonly Config shisu = new Config();
        /// <summary>ShisuJuni</summary>
        private readonly Config shisuJuni = new Config();
        /// <summary>RaceId16</summary>
        private readonly Config raceId16 = new Config();
        /// <summary>RaceId8</summary>
        private readonly Config raceId8 = new Config();
        /// <summary>RaceId12</summary>
        private readonly Config raceId12 = new Config();
        /// <summary>DigitNumberInt1</summary>
        private readonly Config digitNumberInt1 = new Config();
        /// <summary>DigitNumberInt2</summary>
        private readonly Config digitNumberInt2 = new Config();
        /// <summary>DigitNumberDecimal1</summary>
        private readonly Config digitNumberDecimal1 = new Config();
        /// <summary>DigitNumberDecimal2</summary>
        private readonly Config digitNumberDecimal2 = new Config();

        /// <summary>
        /// 当クラスの各種プロパティを指定して、インスタンス化します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリ</param>
        public GaibuShisu44Configs(string directoryPath) : base(directoryPath)
        {
            // Called once the base constructor has taken the directory path, so the object is
            // fully set up before the caller receives it.
            Initialize();
        }

        /// <summary>
        /// 初期化します。
        /// </summary>
        private void Initialize()
        {
            // The order matters: keys and defaults first, registration second, Load last, so that
            // Load sees all fifteen entries already keyed and added.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 設定値を格納します。
        /// </summary>
        private void SetConfig()
        {
            // Title and directory path receive only a key here; their value stays at whatever a
            // new Config starts with until loading or a setter changes it.
            title.Key = GaibuShisuConfig.TitleKey;
            directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            // Four flags start as Flag.On (raceCsv, shisu, raceId16, digitNumberInt1) and the
            // remaining nine, both Uma entries among them, start as Flag.Off.
            raceCsv.Key = GaibuShisuConfig.RaceCsvKey;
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
        /// 設定値を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // Adds all fifteen entries to the base collection, in the same sequence as the field
            // declarations.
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
        /// デフォルト値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            // Returns an empty string as the default value required by the Configs base.
            get { return string.Empty; }
        }

        #region implements IFormsConfigs members

        /// <summary>
        /// No
        /// </summary>
        public int No
        {
            // Returns the constant 44, the only value besides the class name that sets this class
            // apart from GaibuShisu41Configs.
            get { return 44; }
        }

        /// <summary>
        /// タイトル
        /// </summary>
        public string Title
        {
            // Uses the base indexer with title's key instead of title.Value, so it returns the
            // value the base currently stores under that key.
            get { return this[title.Key]; }
            set { this[title.Key] = value; }
        }

        /// <summary>
        /// ディレクトリパス
        /// </summary>
        public string DirectoryPath
        {
            // Key-based access like Title, under the directory path key assigned in SetConfig.
            get { return this[directoryPath.Key]; }
            set { this[directoryPath.Key] = value; }
        }

        /// <summary>
        /// RaceCsv
        /// </summary>
        public string RaceCsv
        {
            // Flags are plain strings here, and this setter forwards any string to the indexer
            // without checking that it equals Flag.On or Flag.Off.
            get { return this[raceCsv.Key]; }
            set { this[raceCsv.Key] = value; }
        }

        /// <summary>
        /// RaceFixed
        /// </summary>
        public string RaceFixed
        {
            get { return this[raceFixed.Key]; }
            set { this[raceFixed.Key] = value; }
        }

        /// <summary>
        /// UmaCsv
        /// </summary>
        public string UmaCsv
        {
            get { return this[umaCsv.Key]; }
            set { this[umaCsv.Key] = value; }
        }

        /// <summary>
        /// UmaFixed
        /// </summary>
        public string UmaFixed
        {
            get { return this[umaFixed.Key]; }
            set { this[umaFixed.Key] = value; }
        }

        /// <summary>
        /// Shisu
        /// </summary>
        public string Shisu
        {
            get { return this[shisu.Key]; }
            set { this[shisu.Key] = value; }
        }

        /// <summary>
        /// ShisuJuni
        /// </summary>
        public string ShisuJuni
        {
            get { return this[shisuJuni.Key]; }
            set { this[shisuJuni.Key] = value; }
        }

        /// <summary>
        /// RaceId16
        /// </summary>
        public string RaceId16
        {
            // Each of the three RaceId properties uses its own key, so assigning one leaves the
            // other two unchanged.
            get { return this[raceId16.Key]; }
            set { this[raceId16.Key] = value; }
        }

        /// <summary>
        /// RaceId8
        /// </summary>
        public string RaceId8
        {
            get { return this[raceId8.Key]; }
            set { this[raceId8.Key] = value; }
        }

        /// <summary>
        /// RaceId12
        /// </summary>
        public string RaceId12
        {
            get { return this[raceId12.Key]; }
            set { this[raceId12.Key] = value; }
        }

        /// <summary>
        /// DigitNumberInt1
        /// </summary>
        public string DigitNumberInt1
        {
            // The four digit-number properties share this pattern, each bound to a separate key.
            get { return this[digitNumberInt1.Key]; }
            set { this[digitNumberInt1.Key] = value; }
        }

        /// <summary>
        /// DigitNumberInt2
        /// </summary>
        public string DigitNumberInt2
        {
            get { return this[digitNumberInt2.Key]; }
            set { this[digitNumberInt2.Key] = value; }
        }

        /// <summary>
        /// DigitNumberDecimal1
        /// </summary>
        public string DigitNumberDecimal1
        {
            get { return this[digitNumberDecimal1.Key]; }
            set { this[digitNumberDecimal1.Key] = value; }
        }

        /// <summary>
        /// DigitNumberDecimal2
        /// </summary>
        public string DigitNumberDecimal2
        {
            get { return this[digitNumberDecimal2.Key]; }
            set { this[digitNumberDecimal2.Key] = value; }
        }

        #endregion
    }
}
