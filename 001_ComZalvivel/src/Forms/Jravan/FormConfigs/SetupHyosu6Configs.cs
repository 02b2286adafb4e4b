/*
 * Holds the settings for another setup-form page as three keyed Config entries, read and written
 * through the Configs indexer by key. The constructor passes the directory path to the base and
 * runs Initialize, which assigns keys and values, registers the entries with Add, and calls Load
 * last. Here visible and compress start as Flag.On, and update has a key only. The identifying
 * properties return the race-information data id and this record type's constants, and
 * DefaultValue is Flag.Off.
 */
using Com.Zalvivel.IO;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 設定フォーム-「票数6」の設定情報
    /// </summary>
    public sealed class SetupHyosu6Configs : Configs, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// ダウンロードボタン
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 初回のみボタン
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 圧縮するかチェックボックス
        /// </summary>
        private readonly Config compress = new Config();

        public SetupHyosu6Configs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }

        private void Initialize()
        {
            // Keys and values are assigned before Add registers the entries, and Load runs only
            // after all three have been added.
            SetConfig();
            AddConfigs();
            Load();
        }

        private void SetConfig()
        {
            visible.Key = FormConfig.VisibleKey;
            visible.Value = Flag.On;

            // update gets a key but no Value here, while visible and compress both start as
            // Flag.On.
            update.Key = FormConfig.UpdateKey;

            compress.Key = FormConfig.CompressKey;
            compress.Value = Flag.On;
        }

        private void AddConfigs()
        {
            Add(visible);
            Add(update);
            Add(compress);
        }

        public override string DefaultValue
        {
            get { return Flag.Off; }
        }

        public string Name
        {
            get { return Com.Zalvivel.Constants.Jravan.JvdRecordShubetsuName.Hyosu6; }
        }

        public string DataShubetsuId
        {
            get { return Com.Zalvivel.Constants.Jravan.JvdDataShubetsuId.RaceJoho; }
        }

        public string RecordShubetsuId
        {
            get { return Com.Zalvivel.Constants.Jravan.JvdRecordShubetsuId.Hyosu6; }
        }

        public string Visible
        {
            get
            {
                return this[visible.Key];
            }
            set
            {
                this[visible.Key] = value;
            }
        }

        public string Update
        {
            get
            {
                return this[update.Key];
            }
            set
            {
                this[update.Key] = value;
            }
        }

        public string Compress
        {
            get
            {
                // The lookup uses the key assigned in SetConfig, so this property always addresses
                // the compress entry.
                return this[compress.Key];
            }
            set
            {
                this[compress.Key] = value;
            }
        }
    }
}
