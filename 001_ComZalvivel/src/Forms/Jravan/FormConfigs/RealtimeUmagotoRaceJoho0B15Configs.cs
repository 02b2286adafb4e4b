/*
 * Keeps three keyed settings, visible, update and compress, for the UmagotoRaceJoho record kind in
 * the Configs collection under the given directory. Initialize, run from the constructor, gives
 * each entry its key and default, adds the entries, then calls Load. The IRecordShubetsuIdConfigs
 * members return fixed name, data-kind and record-kind constants. Each string property reads or
 * writes its entry through the base indexer using the key set in SetConfig.
 */
namespace Com.Zalvivel.Forms.Jravan.FormConfigs {
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Constants.Jravan;
    using Com.Zalvivel.IO;

    /// <summary>
    /// リアルタイム馬毎レース情報取得画面のコンフィグです。
    /// </summary>
    public sealed class RealtimeUmagotoRaceJoho0B15Configs : Configs, IRecordShubetsuIdConfigs {
        #region インスタンス変数
        /// <summary>
        /// 表示するか否か
        /// </summary>
        private readonly Config visible = new Config();
        /// <summary>
        /// 更新するか否か
        /// </summary>
        private readonly Config update = new Config();
        /// <summary>
        /// 圧縮するか否か
        /// </summary>
        private readonly Config compress = new Config();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// <see cref="RealtimeUmagotoRaceJoho0B15Configs"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">コンフィグファイルのあるディレクトリの完全修飾パス</param>
        public RealtimeUmagotoRaceJoho0B15Configs(string directoryPath) : base(directoryPath) {
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize() {
            // Keys must be in place before AddConfigs registers the entries, and Load comes last,
            // after all three entries are in the collection.
            SetConfig();
            AddConfigs();
            Load();
        }
        /// <summary>
        /// 各コンフィグにデフォルト値を設定します。
        /// </summary>
        private void SetConfig() {
            visible.Key = FormConfig.VisibleKey;
            // Visible and update both start at Flag.On; compress is left without a value, and
            // DefaultValue returns Flag.Off.
            visible.Value = Flag.On;
            update.Key = FormConfig.UpdateKey;
            update.Value = Flag.On;
            compress.Key = FormConfig.CompressKey;
        }
        /// <summary>
        /// 各コンフィグをコレクションに追加します。
        /// </summary>
        private void AddConfigs() {
            Add(visible);
            Add(update);
            Add(compress);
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
        /// <see cref="IRecordShubetsuIdConfigs"/>の名称を取得します。
        /// </summary>
        public string Name {
            get {
                return JvdRecordShubetsuName.UmagotoRaceJoho;
            }
        }
        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        public string DataShubetsuId {
            // The record kind is requested under the SokuhoRaceJohoShussoba data-kind ID, the same
            // constant SokuhoRaceJohoConfigs uses as one of its keys.
            get {
                return JvdDataShubetsuId.SokuhoRaceJohoShussoba;
            }
        }
        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        public string RecordShubetsuId {
            get {
                return JvdRecordShubetsuId.UmagotoRaceJoho;
            }
        }
        /// <summary>
        /// 表示するか否かを取得または設定します。
        /// </summary>
        public string Visible {
            get {
                return this[visible.Key];
            }
            set {
                this[visible.Key] = value;
            }
        }
        /// <summary>
        /// 更新するか否かを取得または設定します。
        /// </summary>
        public string Update {
            get {
                // Update reads and writes the entry keyed by FormConfig.UpdateKey, the entry
                // SetConfig defaulted to Flag.On.
                return this[update.Key];
            }
            set {
                this[update.Key] = value;
            }
        }
        /// <summary>
        /// 圧縮するか否かを取得または設定します。
        /// </summary>
        public string Compress {
            get {
                return this[compress.Key];
            }
            set {
                this[compress.Key] = value;
            }
        }
        #endregion
    }
}
