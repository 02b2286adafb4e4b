/*
 * Keeps the on/off settings for the realtime Odds2 screen as three keyed Config entries in the
 * Configs base opened from directoryPath. The constructor calls the base first, then Initialize
 * sets keys and starting values, adds the entries and calls Load at the end. The three flag
 * properties go through the base indexer by key. The identity properties return SokuhoOdds2 as the
 * data kind and Odds2 as the record kind.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// JV-Link速報（オッズ２）画面設定クラスです。
    /// </summary>
    public sealed class RealtimeOdds2Configs : Configs, IRecordShubetsuIdConfigs
    {
        #region プライベート変数

        /// <summary>
        /// 表示
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 圧縮
        /// </summary>
        private readonly Config compress = new Config();

        #endregion

        #region 公開メソッド

        /// <summary>
        /// 設定ファイルを指定して、新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public RealtimeOdds2Configs(string directoryPath)
            : base(directoryPath)
        {
            // Runs once the base constructor has run, so every entry is set up on the built base.
            Initialize();
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            // Keys and starting values are set first, the entries are added next, and Load is
            // called last, once all three are registered.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// プロパティに初期設定を行います。
        /// </summary>
        private void SetConfig()
        {
            // Only Visible gets a starting value (Flag.On). Update and Compress get keys alone,
            // which differs from every other screen settings class here.
            visible.Key = FormConfig.VisibleKey;
            visible.Value = Flag.On;

            update.Key = FormConfig.UpdateKey;

            compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 初期設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // The registered objects are the readonly fields themselves, which the properties use
            // for their keys.
            Add(visible);
            Add(update);
            Add(compress);
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 値を取得または設定するときに使用する、既定の値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            // Returns Flag.Off, the default value of the Configs base in each of these screen
            // settings classes.
            get { return Flag.Off; }
        }

        /// <summary>
        /// 記録種別名を取得します。
        /// </summary>
        /// <value>記録種別名を表す<see cref="System.String"/></value>
        public string Name
        {
            get { return JvdRecordShubetsuName.Odds2; }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        /// <value>データ種別ID</value>
        public string DataShubetsuId
        {
            get { return JvdDataShubetsuId.SokuhoOdds2; }
        }

        /// <summary>
        /// 記録種別IDを取得します。
        /// </summary>
        /// <value>記録種別ID</value>
        public string RecordShubetsuId
        {
            // JikeiretsuOdds2Configs returns this same Odds2 record kind, so DataShubetsuId
            // (SokuhoOdds2) is what tells the two apart.
            get { return JvdRecordShubetsuId.Odds2; }
        }

        /// <summary>
        /// 表示を取得または設定します。
        /// </summary>
        /// <value>表示に対応するオアンオフ</value>
        public string Visible
        {
            // Reads and writes by compress/update/visible key through the base indexer. The field
            // contributes only its Key.
            get { return this[visible.Key]; }
            set { this[visible.Key] = value; }
        }

        /// <summary>
        /// 更新を取得または設定します。
        /// </summary>
        /// <value>更新に対応するオアンオフ</value>
        public string Update
        {
            get { return this[update.Key]; }
            set { this[update.Key] = value; }
        }

        /// <summary>
        /// 圧縮を取得または設定します。
        /// </summary>
        /// <value>圧縮に対応するオアンオフ</value>
        public string Compress
        {
            get { return this[compress.Key]; }
            set { this[compress.Key] = value; }
        }

        #endregion
    }
}
