/*
 * Holds three flags for the setup-time step of the data mining record type named by
 * JvdRecordShubetsuName.DataMiningYosoTm: whether it is shown, whether it is updated and a
 * compress flag. The constructor keys the three Config entries from FormConfig, registers them
 * with Add and then calls Load. The name, data type ID and record type ID are constants and are
 * not stored.
 */
namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.IO;

    /// <summary>
    /// セットアップ時のデータマイニング予想（特別登録馬）設定値
    /// </summary>
    public sealed class SetupDataMiningYosoTmConfigs : Configs, IRecordShubetsuIdConfigs
    {
        #region フィールド
        /// <summary>
        /// 画面表示フラグ
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新処理フラグ
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 圧縮ファイル先指定フラグ
        /// </summary>
        private readonly Config compress = new Config();
        #endregion

        /// <summary>
        /// JRA-VANセットアップ時のデータマイニング予想（特別登録馬）の設定値
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public SetupDataMiningYosoTmConfigs(string directoryPath) : base(directoryPath)
        {
            // All keying, registration and loading happen during construction, before any property
            // is read.
            Initialize();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        /// <summary>
        /// 設定
        /// </summary>
        private void SetConfig()
        {
            this.visible.Key = FormConfig.VisibleKey;
            // Visible and compress start On, while update gets a key but no starting value.
            this.visible.Value = Flag.On;
            this.update.Key = FormConfig.UpdateKey;
            this.compress.Key = FormConfig.CompressKey;
            this.compress.Value = Flag.On;
        }

        /// <summary>
        /// <see cref="Configs"/>配列への追加
        /// </summary>
        private void AddConfigs()
        {
            this.Add(this.visible);
            this.Add(this.update);
            this.Add(this.compress);
        }

        /// <summary>
        /// 設定値が保存されていない場合に返すデフォルト値
        /// </summary>
        public override string DefaultValue
        {
            // Flag.Off is the value documented for unsaved settings here, unlike the empty string
            // used by the external index configs.
            get { return Flag.Off; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            // Name and the two IDs below return constants from the Jravan namespace directly, so
            // they never go through the saved settings.
            get { return Com.Zalvivel.Constants.Jravan.JvdRecordShubetsuName.DataMiningYosoTm; }
        }

        /// <summary>
        /// データ種別ID
        /// </summary>
        public string DataShubetsuId
        {
            get { return Com.Zalvivel.Constants.Jravan.JvdDataShubetsuId.MiningJoho; }
        }

        /// <summary>
        /// レコード種別ID
        /// </summary>
        public string RecordShubetsuId
        {
            get { return Com.Zalvivel.Constants.Jravan.JvdRecordShubetsuId.DataMiningYosoTm; }
        }

        /// <summary>
        /// 画面表示フラグ
        /// </summary>
        public string Visible
        {
            // Visible, Update and Compress each read and write the base indexer with the key that
            // SetConfig gave their field.
            get { return this[this.visible.Key]; }
            set { this[this.visible.Key] = value; }
        }
         
        /// <summary>
        /// 更新処理フラグ
        /// </summary>
        public string Update
        {
            get { return this[this.update.Key]; }
            set { this[this.update.Key] = value; }
        }

        /// <summary>
        /// 圧縮ファイル先指定フラグ
        /// </summary>
        public string Compress
        {
            get { return this[this.compress.Key]; }
            set { this[this.compress.Key] = value; }
        }
    }
}
