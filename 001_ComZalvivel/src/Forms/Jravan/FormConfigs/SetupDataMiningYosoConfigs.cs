/*
 * Keeps the saved settings for the DataMiningYoso record kind: three editable entries for
 * visibility, update method and compression, plus fixed name and ID values. The constructor runs
 * Initialize, which gives each Config its key and starting value and registers the three with the
 * base Configs. Only after that does it call Load, so the entries exist before stored values are
 * read. The string properties read and write through the base indexer using each entry's key.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;
using Com.Zalvivel.Constants.Jravan;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// データマイニング予想データ作成設定情報を管理するクラスです。
    /// </summary>
    public sealed class SetupDataMiningYosoConfigs : Configs, IRecordShubetsuIdConfigs
    {
        #region メンバ変数

        private readonly Config visible = new Config();

        private readonly Config update = new Config();

        private readonly Config compress = new Config();
        #endregion
        #region コンストラクタ

        /// <summary>
        /// データマイニング予想データ作成設定情報を管理するクラスを生成します。
        /// </summary>
        /// <param name="directoryPath">設定情報ファイルの配置先フォルダ</param>
        public SetupDataMiningYosoConfigs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }
        #endregion
        #region プロパティ

        /// <summary>
        /// 既定値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            // This override returns Flag.Off, which differs from the Flag.On that SetConfig gives
            // Visible and Compress.
            get { return Flag.Off; }
        }

        /// <summary>
        /// 名称を設定・取得します。
        /// </summary>
        public string Name
        {
            get { return JvdRecordShubetsuName.DataMiningYoso; }
        }

        /// <summary>
        /// データ種別ＩＤを設定・取得します。
        /// </summary>
        public string DataShubetsuId
        {
            get { return JvdDataShubetsuId.MiningJoho; }
        }

        /// <summary>
        /// レコード種別ＩＤを設定・取得します。
        /// </summary>
        public string RecordShubetsuId
        {
            get { return JvdRecordShubetsuId.DataMiningYoso; }
        }

        /// <summary>
        /// 表示の有無を設定・取得します。
        /// </summary>
        public string Visible
        {
            // Reads and writes through the base indexer with the key set in SetConfig. The same
            // pattern backs Update and Compress.
            get { return this[this.visible.Key]; }
            set { this[this.visible.Key] = value; }
        }

        /// <summary>
        /// 更新方式を設定・取得します。
        /// </summary>
        public string Update
        {
            get { return this[this.update.Key]; }
            set { this[this.update.Key] = value; }
        }

        /// <summary>
        /// 圧縮レベルを設定・取得します。
        /// </summary>
        public string Compress
        {
            get { return this[this.compress.Key]; }
            set { this[this.compress.Key] = value; }
        }
        #endregion

        #region プライベートメソッド

        private void Initialize()
        {
            this.SetConfig();
            AddConfigs();
            // Load is called only after AddConfigs has registered all three entries.
            Load();
        }

        private void SetConfig()
        {
            //表示の有無
            this.visible.Key = FormConfig.VisibleKey;
            // Only the visibility and compression entries get a starting value here. The update
            // entry receives a key but no value.
            this.visible.Value = Flag.On;

            //更新方式
            this.update.Key = FormConfig.UpdateKey;

            //圧縮レベル
            this.compress.Key = FormConfig.CompressKey;
            this.compress.Value = Flag.On;
        }

        private void AddConfigs()
        {
            Add(this.visible);
            Add(this.update);
            Add(this.compress);
        }
        #endregion
    }
}
