/*
 * Holds the visible, update and compress flags for one realtime record kind as strings in a
 * Configs store under the given directory. Construction runs SetConfig, AddConfigs and Load in
 * that order, so the keys and initial values exist before the Configs are registered and loaded.
 * Visible, Update and Compress go through the base indexer using those keys. Name, DataShubetsuId
 * and RecordShubetsuId return constants; the data ID here is SokuhoKaisaiJohoIkkatsu, which
 * differs from the payout settings class.
 */
namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using System.Collections;
    using System.Collections.Generic;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Constants.Jravan;
    using Com.Zalvivel.IO;

    /// <summary>
    /// リアルタイム受信－発走時刻変更画面の設定の記録クラス。
    /// </summary>
    public sealed class RealtimeHassoJikokuHenkoConfigs : Configs, IEnumerable<Config>, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// 表示しているかどうかを記録するクラス。
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// データを更新するかどうかを記録するクラス。
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// データを圧縮するかどうかを記録するクラス。
        /// </summary>
        private readonly Config compress = new Config();

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="directoryPath">設定ファイルが存在するディレクトリ。</param>
        public RealtimeHassoJikokuHenkoConfigs(string directoryPath)
            : base(directoryPath)
        {
            this.Initialize();
        }

        #region メソッド

        /// <summary>
        /// 初期化処理。
        /// </summary>
        private void Initialize()
        {
            // The order matters: AddConfigs registers the fields that SetConfig has just keyed,
            // and Load is called last.
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        #region 初期化

        /// <summary>
        /// 各設定クラスを生成し、初期値を設定する。
        /// </summary>
        private void SetConfig()
        {
            // 表示しているかどうか。初期値オン。
            this.visible.Key = FormConfig.VisibleKey;
            this.visible.Value = Flag.On;

            // データを更新するかどうか。
            this.update.Key = FormConfig.UpdateKey;
            // update starts at Flag.On, the same as visible.
            this.update.Value = Flag.On;

            // データを圧縮するかどうか。初期値：オフ。
            this.compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 各設定クラスを追加する。
        /// </summary>
        private void AddConfigs()
        {
            this.Add(this.visible);
            this.Add(this.update);
            this.Add(this.compress);
        }
        #endregion
        #endregion

        #region プロパティ
        /// <summary>
        /// デフォルト値。
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                return Flag.Off;
            }
        }

        /// <summary>
        /// レコードの名前を取得する。
        /// </summary>
        public string Name
        {
            get
            {
                // Returns a constant each time; the name, the data ID and the record ID are
                // independent of anything stored in the settings.
                return JvdRecordShubetsuName.HassoJikokuHenko;
            }
        }

        /// <summary>
        /// データ種別IDを取得する。
        /// </summary>
        public string DataShubetsuId
        {
            get
            {
                // This data ID is the only identifier that follows a different naming pattern from
                // RecordShubetsuId and Name in this class.
                return JvdDataShubetsuId.SokuhoKaisaiJohoIkkatsu;
            }
        }

        /// <summary>
        /// レコード種別IDを取得する。
        /// </summary>
        public string RecordShubetsuId
        {
            get
            {
                return JvdRecordShubetsuId.HassoJikokuHenko;
            }
        }
        #endregion

        #region フォームの設定

        #region visibleフラグ

        /// <summary>
        /// 表示しているかどうかのフラグ。
        /// </summary>
        public string Visible
        {
            get
            {
                // Uses the key stored in the visible field by SetConfig. Any string given to the
                // setter is stored as is.
                return this[this.visible.Key];
            }
            set
            {
                this[this.visible.Key] = value;
            }
        }
        #endregion

        #region updateフラグ

        /// <summary>
        /// データを更新するかどうかのフラグ。
        /// </summary>
        public string Update
        {
            get
            {
                // Goes through the update field's key, which is FormConfig.UpdateKey, without
                // converting the value.
                return this[this.update.Key];
            }
            set
            {
                this[this.update.Key] = value;
            }
        }
        #endregion

        #region compressフラグ

        /// <summary>
        /// データを圧縮するかどうかのフラグ。
        /// </summary>
        public string Compress
        {
            get
            {
                // Goes through the compress field's key, which is FormConfig.CompressKey, storing
                // and returning the raw string.
                return this[this.compress.Key];
            }
            set
            {
                this[this.compress.Key] = value;
            }
        }
        #endregion
        #endregion
    }
}
