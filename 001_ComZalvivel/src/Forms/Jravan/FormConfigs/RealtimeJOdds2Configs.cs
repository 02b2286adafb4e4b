/*
 * Holds the form settings for real-time time-series odds 2 data as three keyed entries: visible,
 * update and compress. It also reports a fixed record type name, data type ID and record type ID.
 * The constructor sets the keys, then registers the entries, then calls Load, so Load only runs
 * once all three entries exist. The visible entry starts as Flag.On, while update and compress get
 * only a key. Each string property reads and writes the base collection through its entry's key.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// リアルタイム 時系列オッズ-2 フォームConfig
    /// </summary>
    public sealed class RealtimeJOdds2Configs : Configs, IEnumerable<Config>, IRecordShubetsuIdConfigs
    {
        #region フィールド

        /// <summary>
        /// These entries are fixed for the object's lifetime, and the properties below use their
        /// keys as indexes into the base collection.
        /// </summary>
        private readonly Config visible = new Config();
        private readonly Config update = new Config();
        private readonly Config compress = new Config();

        #endregion フィールド

        #region コンストラクタ

        public RealtimeJOdds2Configs(string directoryPath) :
            base(directoryPath)
        {
            // Initialize must run here so that the entries exist before any property is read.
            Initialize();
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // The order matters: keys must be set before the entries are added, and Load runs
            // last.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// Configに設定値をセットします。
        /// </summary>
        private void SetConfig()
        {
            visible.Key = FormConfig.VisibleKey;
            // Only visible gets an explicit starting value, and it is on.
            visible.Value = Flag.On;

            update.Key = FormConfig.UpdateKey;

            compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// Configを追加します。
        /// </summary>
        private void AddConfigs()
        {
            Add(visible);
            Add(update);
            Add(compress);
        }

        #endregion メソッド

        #region プロパティ

        /// <summary>
        /// デフォルト値
        /// </summary>
        public override string DefaultValue
        {
            // The base class takes Flag.Off as its default value; how it applies that value is up
            // to the base class.
            get { return Flag.Off; }
        }

        /// <summary>
        /// 名称を取得します。
        /// </summary>
        public string Name
        {
            get { return JvdRecordShubetsuName.JikeiretsuOdds2; }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        public string DataShubetsuId
        {
            get { return JvdDataShubetsuId.JikeiretsuOdds2; }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        public string RecordShubetsuId
        {
            get { return JvdRecordShubetsuId.Odds2; }
        }

        /// <summary>
        /// 画面を表示します。
        /// </summary>
        public string Visible
        {
            // This looks up the base collection by the key set in SetConfig.
            get { return this[visible.Key]; }
            set { this[visible.Key] = value; }
        }

        /// <summary>
        /// 更新処理を行います。
        /// </summary>
        public string Update
        {
            get { return this[update.Key]; }
            set { this[update.Key] = value; }
        }

        /// <summary>
        /// 圧縮します。
        /// </summary>
        public string Compress
        {
            // Compress uses the same key lookup as Visible and Update.
            get { return this[compress.Key]; }
            set { this[compress.Key] = value; }
        }

        #endregion プロパティ
    }
}
