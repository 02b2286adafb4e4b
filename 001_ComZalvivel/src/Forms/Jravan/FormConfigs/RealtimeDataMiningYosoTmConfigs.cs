/*
 * Holds three form settings for the DataMiningYosoTm record type: visible, update and compress. It
 * pairs them with a fixed name, a data kind ID and a record kind ID through
 * IRecordShubetsuIdConfigs. The constructor passes the directory path to the base, then sets keys
 * and defaults, adds the three entries and calls Load. The three settings are read and written by
 * key through the base indexer, while the name and IDs come straight from constants.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// JRAVAN最新データマイニング予想TMの設定を表すクラスです。
    /// </summary>
    public sealed class RealtimeDataMiningYosoTmConfigs : Configs, IRecordShubetsuIdConfigs
    {
        #region フィールド

        /// <summary>
        /// 表示設定を表すフィールドです。
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新を表すフィールドです。
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 圧縮を表すフィールドです。
        /// </summary>
        private readonly Config compress = new Config();
        #endregion

        #region インスタンスの初期化

        /// <summary>
        /// 新しいインスタンスの初期化を実行します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public RealtimeDataMiningYosoTmConfigs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }

        /// <summary>
        /// 初期化処理を実行します。
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 設定情報に値を追加します。
        /// </summary>
        private void SetConfig()
        {
            this.visible.Key = FormConfig.VisibleKey;
            // Visible and update start On. Compress gets only its key here, with no Value.
            this.visible.Value = Flag.On;

            this.update.Key = FormConfig.UpdateKey;
            this.update.Value = Flag.On;

            this.compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 設定情報にデフォルト値を追加します。
        /// </summary>
        private void AddConfigs()
        {
            Add(this.visible);
            Add(this.update);
            // Only these three entries are passed to Add; a new setting has to be added here as
            // well as in SetConfig.
            Add(this.compress);
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// デフォルト値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            // This set reports Flag.Off as its default value, unlike the empty string returned by
            // the external-index settings classes.
            get { return Flag.Off; }
        }

        /// <summary>
        /// 帳票名を取得します。
        /// </summary>
        public string Name
        {
            get { return JvdRecordShubetsuName.DataMiningYosoTm; }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        public string DataShubetsuId
        {
            // The data kind ID comes from JvdDataShubetsuId, while the record kind ID comes from
            // JvdRecordShubetsuId.
            get { return JvdDataShubetsuId.SokuhoDataMiningYosoTm; }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        public string RecordShubetsuId
        {
            get { return JvdRecordShubetsuId.DataMiningYosoTm; }
        }

        /// <summary>
        /// 表示を取得または設定します。
        /// </summary>
        public string Visible
        {
            get { return this[this.visible.Key]; }
            set { this[this.visible.Key] = value; }
        }

        /// <summary>
        /// 更新を取得または設定します。
        /// </summary>
        public string Update
        {
            get { return this[this.update.Key]; }
            set { this[this.update.Key] = value; }
        }

        /// <summary>
        /// 圧縮を取得または設定します。
        /// </summary>
        public string Compress
        {
            // Compress is read by key like the others. Because SetConfig assigned it no Value, its
            // starting value is whatever Config holds by default.
            get { return this[this.compress.Key]; }
            set { this[this.compress.Key] = value; }
        }
        #endregion
    }
}
