/*
 * Holds the import settings for form number 42, which imports external index files into the
 * external index master. The settings are fifteen Config entries that are given keys and default
 * values, registered with the base collection, and then loaded from the folder passed to the
 * constructor. Every public property reads and writes the base indexer under its entry's key, so
 * values are strings. Flags are expected to be Flag.On or Flag.Off.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数マスタ.
    /// <para>
    /// 外部データから取得した指数を登録する外部指数マスタ
    /// JRAマスタ[JVD_GaibuShisu_MASTER]に対するファイルデータ取込の
    /// 設定情報を取り扱います。
    /// </para>
    /// </summary>
    internal sealed class GaibuShisu42Configs : Configs, IGaibuShisuConfigs
    {
        /// <summary>
        /// Key/value pairs stay readonly. Only their Key and Value are filled in by SetConfig, and
        /// the properties below use the same Key to reach the live value through the indexer.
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
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">設定ファイル配置フォルダのパス。</param>
        public GaibuShisu42Configs(string directoryPath)
            : base(directoryPath)
        {
            // The constructor chain finishes with settings already loaded, so properties can be
            // read right after construction.
            this.Initialize();
        }

        private void Initialize()
        {
            // The order matters: keys and defaults are assigned, then the entries are registered,
            // and Load runs last over the complete registered set.
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        private void SetConfig()
        {
            // title and directoryPath get only a key here, no default Value, unlike every flag
            // entry below.
            this.title.Key = GaibuShisuConfig.TitleKey;
            this.directoryPath.Key = GaibuShisuConfig.DirectoryPathKey;
            // In each related group exactly one default is On: raceCsv among the race sources,
            // shisu against shisuJuni, raceId16 among the three race-code widths, and
            // digitNumberInt1 among the four digit formats. umaCsv and umaFixed both default to
            // Off.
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
            this.raceId16.Key = GaibuShisuConfig.RaceId16Key;
            this.raceId16.Value = Flag.On;
            this.raceId8.Key = GaibuShisuConfig.RaceId8Key;
            this.raceId8.Value = Flag.Off;
            this.raceId12.Key = GaibuShisuConfig.RaceId12Key;
            this.raceId12.Value = Flag.Off;
            this.digitNumberInt1.Key = GaibuShisuConfig.DigitNumberInt1Key;
            this.digitNumberInt1.Value = Flag.On;
            this.digitNumberInt2.Key = GaibuShisuConfig.DigitNumberInt2Key;
            this.digitNumberInt2.Value = Flag.Off;
            this.digitNumberDecimal1.Key = GaibuShisuConfig.DigitNumberDecimal1Key;
            this.digitNumberDecimal1.Value = Flag.Off;
            this.digitNumberDecimal2.Key = GaibuShisuConfig.DigitNumberDecimal2Key;
            this.digitNumberDecimal2.Value = Flag.Off;
        }

        private void AddConfigs()
        {
            // Entries are registered in the same order as their fields. Every entry created above
            // is added, so the indexer can resolve each property key.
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
        /// 設定ファイルにあるキーの既定値を返します。
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                // Empty, so a key that is missing from the settings file has an empty value rather
                // than a flag.
                return string.Empty;
            }
        }

        /// <summary>
        /// フォームの番号を取得します。
        /// </summary>
        public int No
        {
            get
            {
                // Fixed at 42, matching the number in the class name; it identifies this form's
                // configuration.
                return 42;
            }
        }

        /// <summary>
        /// タイトルを取得または設定します。
        /// </summary>
        public string Title
        {
            get
            {
                // The stored text is read through the base indexer under title's key. No default
                // was assigned in SetConfig.
                return this[this.title.Key];
            }

            set
            {
                this[this.title.Key] = value;
            }
        }

        /// <summary>
        /// インポート先データディレクトリを取得または設定します。
        /// </summary>
        public string DirectoryPath
        {
            get
            {
                // Defaults to no value. Callers that need a folder should expect an empty or
                // missing value until one has been set or loaded.
                return this[this.directoryPath.Key];
            }

            set
            {
                this[this.directoryPath.Key] = value;
            }
        }

        /// <summary>
        /// レースの CSV ファイルからデータを取得するかどうかを表す値を返します。
        /// </summary>
        public string RaceCsv
        {
            get
            {
                // Defaults to Flag.On; together with RaceFixed it picks the source format of race
                // files.
                return this[this.raceCsv.Key];
            }

            set
            {
                this[this.raceCsv.Key] = value;
            }
        }

        /// <summary>
        /// レースの固定長ファイルからデータを取得するかどうかを表す値を返します。
        /// </summary>
        public string RaceFixed
        {
            get
            {
                // Defaults to Flag.Off, the counterpart to RaceCsv.
                return this[this.raceFixed.Key];
            }

            set
            {
                this[this.raceFixed.Key] = value;
            }
        }

        /// <summary>
        /// 馬情報(競走馬マスタ)の CSV ファイルからデータを取得するかどうかを表す値を返します。
        /// </summary>
        public string UmaCsv
        {
            get
            {
                // Defaults to Flag.Off, as does UmaFixed, so neither horse-file format is chosen
                // until it is configured.
                return this[this.umaCsv.Key];
            }

            set
            {
                this[this.umaCsv.Key] = value;
            }
        }

        /// <summary>
        /// 馬情報(競走馬マスタ)の固定長ファイルからデータを取得するかどうかを表す値を返します。
        /// </summary>
        public string UmaFixed
        {
            get
            {
                return this[this.umaFixed.Key];
            }

            set
            {
                this[this.umaFixed.Key] = value;
            }
        }

        /// <summary>
        /// 指数に取得するかどうかを表す値を返します。
        /// </summary>
        public string Shisu
        {
            get
            {
                // Defaults to Flag.On. RaceFixedDataReader's EContents.Shisu mode reads index
                // values without a rank field.
                return this[this.shisu.Key];
            }

            set
            {
                this[this.shisu.Key] = value;
            }
        }

        /// <summary>
        /// 確定着順に取得するかどうかを表す値を返します。
        /// </summary>
        public string ShisuJuni
        {
            get
            {
                // Defaults to Flag.Off. The matching ShisuJuni read mode reads a two-character
                // rank after each six-character value.
                return this[this.shisuJuni.Key];
            }

            set
            {
                this[this.shisuJuni.Key] = value;
            }
        }

        /// <summary>
        /// 16桁レースコードで取得するかどうかを表す値を返します。
        /// </summary>
        public string RaceId16
        {
            get
            {
                // Defaults to Flag.On; one of three race-code width options along with RaceId8 and
                // RaceId12.
                return this[this.raceId16.Key];
            }

            set
            {
                this[this.raceId16.Key] = value;
            }
        }

        /// <summary>
        /// 8桁レースコードで取得するかどうかを表す値を返します。
        /// </summary>
        public string RaceId8
        {
            get
            {
                // Defaults to Flag.Off. If selected, race codes are read as 8-digit codes, as the
                // property's documentation states.
                return this[this.raceId8.Key];
            }

            set
            {
                this[this.raceId8.Key] = value;
            }
        }

        /// <summary>
        /// 12桁レースコードで取得するかどうかを表す値を返します。
        /// </summary>
        public string RaceId12
        {
            get
            {
                // Defaults to Flag.Off, the third race-code width option.
                return this[this.raceId12.Key];
            }

            set
            {
                this[this.raceId12.Key] = value;
            }
        }

        /// <summary>
        /// 指数が整数1桁で取得するかどうかを表す値を返します。
        /// </summary>
        public string DigitNumberInt1
        {
            get
            {
                // Defaults to Flag.On; the first of four digit-format options for index values.
                return this[this.digitNumberInt1.Key];
            }

            set
            {
                this[this.digitNumberInt1.Key] = value;
            }
        }

        /// <summary>
        /// 指数が整数2桁で取得するかどうかを表す値を返します。
        /// </summary>
        public string DigitNumberInt2
        {
            get
            {
                // Defaults to Flag.Off.
                return this[this.digitNumberInt2.Key];
            }

            set
            {
                this[this.digitNumberInt2.Key] = value;
            }
        }

        /// <summary>
        /// 指数が小数1桁で取得するかどうかを表す値を返します。
        /// </summary>
        public string DigitNumberDecimal1
        {
            get
            {
                // Defaults to Flag.Off.
                return this[this.digitNumberDecimal1.Key];
            }

            set
            {
                this[this.digitNumberDecimal1.Key] = value;
            }
        }

        /// <summary>
        /// 指数が小数2桁で取得するかどうかを表す値を返します。
        /// </summary>
        public string DigitNumberDecimal2
        {
            get
            {
                // Defaults to Flag.Off, like the other non-default digit formats.
                return this[this.digitNumberDecimal2.Key];
            }

            set
            {
                this[this.digitNumberDecimal2.Key] = value;
            }
        }
    }
}
