/*
 * Keeps three keyed settings, visible, update and compress, for the KishuMaster record kind in the
 * Configs collection under the given directory. Construction runs Initialize, which assigns keys
 * and defaults, adds the entries and finally calls Load. For IRecordShubetsuIdConfigs the class
 * returns fixed name, data-kind and record-kind constants. Visible, Update and Compress read and
 * write the stored strings through the base indexer by key.
 */
namespace Com.Zalvivel.Forms.Jravan.FormConfigs {
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Constants.Jravan;
    using Com.Zalvivel.IO;

    /// <summary>
    /// 騎手マスタ取得画面のコンフィグです。
    /// </summary>
    public sealed class SetupKishuMasterConfigs : Configs, IRecordShubetsuIdConfigs {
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
        /// <see cref="SetupKishuMasterConfigs"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">コンフィグファイルのあるディレクトリの完全修飾パス</param>
        public SetupKishuMasterConfigs(string directoryPath) : base(directoryPath) {
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize() {
            // SetConfig must precede AddConfigs so the entries are added with their keys set, and
            // Load follows once all three are in the collection.
            SetConfig();
            AddConfigs();
            Load();
        }
        /// <summary>
        /// 各コンフィグにデフォルト値を設定します。
        /// </summary>
        private void SetConfig() {
            visible.Key = FormConfig.VisibleKey;
            // Visible and update default to Flag.On; compress has no explicit value, and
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
                return JvdRecordShubetsuName.KishuMaster;
            }
        }
        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        public string DataShubetsuId {
            get {
                // The KishuMaster record kind is requested under the ChikusekiJoho data-kind ID.
                return JvdDataShubetsuId.ChikusekiJoho;
            }
        }
        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        public string RecordShubetsuId {
            get {
                return JvdRecordShubetsuId.KishuMaster;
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
            // Compress addresses the entry keyed by FormConfig.CompressKey, the same entry that
            // AddConfigs registered.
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
