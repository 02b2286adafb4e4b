/*
 * Holds three settings (visibility, update and compression) for the real-time JikeiretsuOdds1
 * form, kept in a config file under the given directory. The constructor defines the keys,
 * registers the three Config objects with the base collection and then loads the file. The string
 * properties read and write values through the base indexer by key. The identifier properties
 * supply the name and the data and record codes this form uses.
 */
namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using System.Collections;
    using System.Collections.Generic;
    using Com.Zalvivel.Constants;
    using Constants = Com.Zalvivel.Constants;
    using IO;

    /// <summary>
    ///     リアルタイム時系列オッズ1用コンフィグファイルを表します。
    /// </summary>
    public sealed class RealtimeJOdds1Configs : Configs, IEnumerable<Config>, IRecordShubetsuIdConfigs
    {
        /// <summary>
        ///     表示を表すコンフィグファイルを取得します。
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        ///     更新有無を表すコンフィグファイルを取得します。
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        ///     取得レコード圧縮有無を表すコンフィグファイルを取得します。
        /// </summary>
        private readonly Config compress = new Config();

        /// <summary>
        ///     リアルタイム時系列オッズ1用コンフィグファイルクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public RealtimeJOdds1Configs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }

        /// <summary>
        ///     初期化を行います。
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            // Load runs last so that the three keys are already set and registered when values are
            // read.
            Load();
        }

        /// <summary>
        ///     コンフィグファイルを設定します。
        /// </summary>
        private void SetConfig()
        {
            visible.Key = FormConfig.VisibleKey;
            // Only visible gets a preset value, Flag.On; update and compress get just their keys.
            visible.Value = Flag.On;

            update.Key = FormConfig.UpdateKey;

            compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        ///     コンフィグファイルを追加します。
        /// </summary>
        private void AddConfigs()
        {
            Add(visible);
            Add(update);
            Add(compress);
        }

        /// <summary>
        ///     キーに対応する値が存在しなかった場合の初期値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            // Flag.Off is the fallback for missing values, while visible alone is preset, to
            // Flag.On.
            get { return Flag.Off; }
        }

        /// <summary>
        ///     ファイル名を取得します。
        /// </summary>
        public string Name
        {
            get { return Constants.Jravan.JvdRecordShubetsuName.JikeiretsuOdds1; }
        }

        /// <summary>
        ///     データ種別を取得します。
        /// </summary>
        public string DataShubetsuId
        {
            get { return Constants.Jravan.JvdDataShubetsuId.JikeiretsuOdds1; }
        }

        /// <summary>
        ///     レコード種別を取得します。
        /// </summary>
        public string RecordShubetsuId
        {
            // RecordShubetsuId uses the Odds1 constant, while Name and DataShubetsuId use
            // JikeiretsuOdds1.
            get { return Constants.Jravan.JvdRecordShubetsuId.Odds1; }
        }

        /// <summary>
        ///     表示を取得または設定します。
        /// </summary>
        public string Visible
        {
            // Each accessor uses the base indexer with the Config's Key, which SetConfig assigned.
            get { return this[visible.Key]; }
            set { this[visible.Key] = value; }
        }

        /// <summary>
        ///     更新有無を取得または設定します。
        /// </summary>
        public string Update
        {
            get { return this[update.Key]; }
            set { this[update.Key] = value; }
        }

        /// <summary>
        ///     取得レコード圧縮有無を取得または設定します。
        /// </summary>
        public string Compress
        {
            get { return this[compress.Key]; }
            set { this[compress.Key] = value; }
        }
    }
}
