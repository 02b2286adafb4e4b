/*
 * Holds two persisted settings, SetupData and TsujoData, on top of the shared Configs base, which
 * receives the directory path. The constructor gives each Config entry a key and a starting value,
 * registers both entries, then calls Load. The two public properties read and write through the
 * base indexer by each entry's key, so they see whatever Load or a later set left there.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// データファイル保存のコンフィグです。
    /// </summary>
    internal sealed class DataFileSaveConfigs : Configs
    {
        #region フィールド
        private readonly Config setupData = new Config();
        private readonly Config tsujoData = new Config();
        #endregion

        #region コンストラクタ
        public DataFileSaveConfigs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// SetConfig runs first so both entries already carry their keys and starting values when
        /// they are registered and when Load runs; swapping the first two calls would register
        /// entries that have no key yet.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        private void SetConfig()
        {
            setupData.Key = "SetupData";
            // SetupData starts On and TsujoData starts Off, while DefaultValue for this class is
            // an empty string rather than a flag.
            setupData.Value = Flag.On;

            tsujoData.Key = "TsujoData";
            tsujoData.Value = Flag.Off;
        }

        private void AddConfigs()
        {
            this.Add(this.setupData);
            this.Add(this.tsujoData);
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
                return string.Empty;
            }
        }

        /// <summary>
        /// セットアップデータを取得または設定します。
        /// </summary>
        public string SetupData
        {
            get
            {
                // Both properties go through the base indexer with the key fixed in SetConfig, so
                // renaming a key here changes which stored value is read.
                return this[this.setupData.Key];
            }
            set
            {
                this[this.setupData.Key] = value;
            }
        }

        /// <summary>
        /// 通常データを取得または設定します。
        /// </summary>
        public string TsujoData
        {
            get
            {
                return this[this.tsujoData.Key];
            }
            set
            {
                this[this.tsujoData.Key] = value;
            }
        }
        #endregion
    }
}
