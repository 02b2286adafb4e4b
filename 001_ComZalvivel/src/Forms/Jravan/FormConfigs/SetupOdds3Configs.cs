/*
 * Settings for the Odds3 maintenance screen: three stored flags (visible, update, compress) plus a
 * constant name, data-type ID and record-type ID. The constructor passes the directory path to the
 * Configs base, assigns keys and starting values, registers the entries and loads them, in that
 * order. Because it implements IRecordShubetsuIdConfigs, a RecordShubetsuIdConfigs list can find
 * it by RecordShubetsuId and read its Update and Compress values.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// Odds3メンテナンス画面のコンフィグです。
    /// </summary>
    public sealed class SetupOdds3Configs : Configs, IRecordShubetsuIdConfigs
    {
        #region フィールド
        private readonly Config visible = new Config();
        private readonly Config update = new Config();
        private readonly Config compress = new Config();
        #endregion

        #region コンストラクタ
        public SetupOdds3Configs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// Keys must exist before AddConfigs registers the entries, and Load runs last against the
        /// registered set.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        private void SetConfig()
        {
            // Visible and compress start On; update gets only its key, with no starting value set
            // here.
            visible.Key = FormConfig.VisibleKey;
            visible.Value = Flag.On;

            update.Key = FormConfig.UpdateKey;

            compress.Key = FormConfig.CompressKey;
            compress.Value = Flag.On;
        }

        private void AddConfigs()
        {
            this.Add(this.visible);
            this.Add(this.update);
            this.Add(this.compress);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 初期値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                // DefaultValue is Off, a flag value, unlike the empty string of
                // DataFileSaveConfigs.
                return Flag.Off;
            }
        }

        /// <summary>
        /// レコード種別の名称を取得します。
        /// </summary>
        public string Name
        {
            get
            {
                return JvdRecordShubetsuName.Odds3;
            }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        public string DataShubetsuId
        {
            get
            {
                // The data-type ID is the race-info constant, not a realtime one; all three
                // identity values are fixed and are not among the loaded entries.
                return JvdDataShubetsuId.RaceJoho;
            }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        public string RecordShubetsuId
        {
            get
            {
                return JvdRecordShubetsuId.Odds3;
            }
        }

        /// <summary>
        /// 表示を取得または設定します。
        /// </summary>
        public string Visible
        {
            get
            {
                return this[this.visible.Key];
            }
            set
            {
                this[this.visible.Key] = value;
            }
        }

        /// <summary>
        /// 更新を取得または設定します。
        /// </summary>
        public string Update
        {
            get
            {
                // Update is read by key through the base indexer; RecordShubetsuIdConfigs.IsUpdate
                // counts it as on only when it equals Flag.On exactly.
                return this[this.update.Key];
            }
            set
            {
                this[this.update.Key] = value;
            }
        }

        /// <summary>
        /// 圧縮を取得または設定します。
        /// </summary>
        public string Compress
        {
            get
            {
                // Compress reads the loaded value by key; RecordShubetsuIdConfigs.IsCompress
                // treats only exactly Flag.On as true.
                return this[this.compress.Key];
            }
            set
            {
                this[this.compress.Key] = value;
            }
        }
        #endregion
    }
}
