/*
 * Describes the Hyosu1 record type for realtime fetching: a fixed name, data-type ID and
 * record-type ID, plus three stored flags for visibility, update and compression. The constructor
 * passes the directory path to the Configs base, then sets keys, registers the three Config
 * entries and loads them, in that order. Through IRecordShubetsuIdConfigs it is one member of
 * RealtimeRecordShubetsuIdConfigs, whose IsUpdate and IsCompress find it by RecordShubetsuId and
 * compare its Update or Compress value with Flag.On.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// Hyosu1のコンフィグです。(速報リアルタイム取得時)
    /// </summary>
    public sealed class RealtimeHyosu1Configs : Configs, IRecordShubetsuIdConfigs
    {
        #region フィールド
        private readonly Config visible = new Config();
        private readonly Config update = new Config();
        private readonly Config compress = new Config();
        #endregion

        #region コンストラクタ
        public RealtimeHyosu1Configs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// Keys must be set before AddConfigs registers the entries, and Load comes last so it
        /// works on the registered set.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        private void SetConfig()
        {
            // Only visible gets a starting value, On; update and compress receive keys but no
            // value here, unlike the Setup odds configs where compress also starts On.
            visible.Key = FormConfig.VisibleKey;
            visible.Value = Flag.On;

            update.Key = FormConfig.UpdateKey;

            compress.Key = FormConfig.CompressKey;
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
                // DefaultValue is Off for this class, whereas DataFileSaveConfigs returns an empty
                // string.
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
                // Name, DataShubetsuId and RecordShubetsuId are constants and are not among the
                // loaded entries, so the settings file cannot change them.
                return JvdRecordShubetsuName.Hyosu1;
            }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        public string DataShubetsuId
        {
            get
            {
                return JvdDataShubetsuId.SokuhoHyosu;
            }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        public string RecordShubetsuId
        {
            get
            {
                // This is the value RecordShubetsuIdConfigs compares against in IsUpdate and
                // IsCompress, using exact string equality.
                return JvdRecordShubetsuId.Hyosu1;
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
                // Read by key through the base indexer; IsUpdate treats only a value exactly equal
                // to Flag.On as on.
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
