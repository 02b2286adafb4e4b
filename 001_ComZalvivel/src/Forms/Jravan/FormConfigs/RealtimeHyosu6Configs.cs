/*
 * Holds three keyed settings, visible, update and compress, for the Hyosu6 record kind in the
 * Configs collection for the given directory. The constructor runs Initialize, which assigns keys
 * and defaults, adds the three entries and then calls Load. The IRecordShubetsuIdConfigs members
 * return fixed name, data-kind and record-kind constants. Visible, Update and Compress read and
 * write the stored strings through the base indexer by key.
 */
namespace Com.Zalvivel.Forms.Jravan.FormConfigs {
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Constants.Jravan;
    using Com.Zalvivel.IO;
    
    /// <summary>
    /// リアルタイム票数6取得画面のコンフィグです。
    /// </summary>
    public sealed class RealtimeHyosu6Configs : Configs, IRecordShubetsuIdConfigs {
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
        /// <see cref="RealtimeHyosu6Configs"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">コンフィグファイルのあるディレクトリの完全修飾パス</param>
        public RealtimeHyosu6Configs(string directoryPath) : base(directoryPath) {
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize() {
            // Keys are set before the entries are added, and Load runs only after all three are in
            // the collection, so each entry is registered under its final key.
            SetConfig();
            AddConfigs();
            Load();
        }
        /// <summary>
        /// 各コンフィグにデフォルト値を設定します。
        /// </summary>
        private void SetConfig() {
            visible.Key = FormConfig.VisibleKey;
            // Only visible is given Flag.On here; update and compress get no explicit value, and
            // DefaultValue below returns Flag.Off.
            visible.Value = Flag.On;
            update.Key = FormConfig.UpdateKey;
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
                return JvdRecordShubetsuName.Hyosu6;
            }
        }
        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        public string DataShubetsuId {
            // This record kind is requested under the SokuhoHyosu data-kind ID, while
            // RecordShubetsuId narrows it to Hyosu6.
            get {
                return JvdDataShubetsuId.SokuhoHyosu;
            }
        }
        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        public string RecordShubetsuId {
            get {
                return JvdRecordShubetsuId.Hyosu6;
            }
        }
        /// <summary>
        /// 表示するか否かを取得または設定します。
        /// </summary>
        public string Visible {
            get {
                // The key comes from the visible entry, so the getter and setter address the same
                // stored value that SetConfig defaulted.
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
