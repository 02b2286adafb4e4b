/*
 * Stores two on/off settings keyed directly by the data-kind IDs SokuhoRaceJohoSeiseki and
 * SokuhoRaceJohoShussoba rather than by FormConfig keys. Construction sets keys and defaults, adds
 * both entries and then calls Load. Each string property reads or writes its entry through the
 * base indexer.
 */
namespace Com.Zalvivel.Forms.Jravan.FormConfigs {
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Constants.Jravan;
    using Com.Zalvivel.IO;

    /// <summary>
    /// 速報レース情報画面のコンフィグです。
    /// </summary>
    internal sealed class SokuhoRaceJohoConfigs : Configs {
        #region インスタンス変数
        /// <summary>
        /// 速報出走馬情報(成績)
        /// </summary>
        private readonly Config sokuhoRaceJohoSeiseki = new Config();
        /// <summary>
        /// 速報出走馬情報(出走馬)
        /// </summary>
        private readonly Config sokuhoRaceJohoShussoba = new Config();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// <see cref="SokuhoRaceJohoConfigs"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">コンフィグファイルのあるディレクトリの完全修飾パス</param>
        public SokuhoRaceJohoConfigs(string directoryPath) : base(directoryPath) {
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize() {
            // Entries receive their keys before being added, and Load runs last, after both
            // entries are registered.
            SetConfig();
            AddConfigs();
            Load();
        }
        /// <summary>
        /// 各コンフィグにデフォルト値を設定します。
        /// </summary>
        private void SetConfig() {
            // Because the key is a data-kind ID constant, changing that constant also changes
            // which entry this setting addresses.
            sokuhoRaceJohoSeiseki.Key = JvdDataShubetsuId.SokuhoRaceJohoSeiseki;
            // Seiseki defaults to Flag.On while Shussoba has no explicit value; DefaultValue
            // returns Flag.Off.
            sokuhoRaceJohoSeiseki.Value = Flag.On;
            sokuhoRaceJohoShussoba.Key = JvdDataShubetsuId.SokuhoRaceJohoShussoba;
        }
        /// <summary>
        /// 各コンフィグをコレクションに追加します。
        /// </summary>
        private void AddConfigs() {
            Add(sokuhoRaceJohoSeiseki);
            Add(sokuhoRaceJohoShussoba);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// デフォルト値を取得します。
        /// </summary>
        public override string DefaultValue {
            get {
                return Flag.Off;
            }
        }
        /// <summary>
        /// 速報出走馬情報(成績)
        /// </summary>
        public string SokuhoRaceJohoSeiseki {
            get {
                // Getter and setter use the field's key, so both always address the Seiseki entry.
                return this[sokuhoRaceJohoSeiseki.Key];
            }
            set {
                this[sokuhoRaceJohoSeiseki.Key] = value;
            }
        }
        /// <summary>
        /// 速報出走馬情報(出走馬)
        /// </summary>
        public string SokuhoRaceJohoShussoba {
            get {
                return this[sokuhoRaceJohoShussoba.Key];
            }
            set {
                this[sokuhoRaceJohoShussoba.Key] = value;
            }
        }
        #endregion
    }
}
