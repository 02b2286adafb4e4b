using Com.Zalvivel.IO;
using Com.Zalvivel.Constants;
using Jvd = Com.Zalvivel.Constants.Jravan;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 出走別着度数マスタ設定に関する設定クラスです。
    /// </summary>
    public sealed class SetupShussobetsuChakudosuConfigs : Configs, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// 表示有無
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新有無
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 保存前圧縮の有無
        /// </summary>
        private readonly Config compress = new Config();

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public SetupShussobetsuChakudosuConfigs(string directoryPath)
            : base(directoryPath)
        {
            // Every setting has to be ready before the constructor returns, because the properties
            // read them straight from the base indexer.
            this.Initialize();
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // Keys and starting values are set first, entries are added next, and Load runs last.
            // If Add came before the keys were set, the entries would be registered without their
            // keys.
            this.SetConfig();

            this.AddConfigs();

            this.Load();
        }

        /// <summary>
        /// 設定を適用します。
        /// </summary>
        private void SetConfig()
        {
            this.visible.Key = FormConfig.VisibleKey;
            // Display and compress start on for this data type, but update gets no value here.
            this.visible.Value = Flag.On;

            // No starting value is given to update, so it is left to what Load and DefaultValue,
            // which is Off, provide.
            this.update.Key = FormConfig.UpdateKey;

            this.compress.Key = FormConfig.CompressKey;
            this.compress.Value = Flag.On;
        }

        /// <summary>
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // All three getters and setters index by these keys, so a Config left out of this list
            // would have no entry behind its property.
            this.Add(this.visible);
            this.Add(this.update);
            this.Add(this.compress);
        }

        /// <summary>
        /// デフォルトの値を取得します。
        /// </summary>
        /// <value>
        /// デフォルトの値
        /// </value>
        public override string DefaultValue
        {
            // This is the fallback value for settings, and it is Off for every configuration class
            // in this file.
            get { return Flag.Off; }
        }

        /// <summary>
        /// 名称を取得します。
        /// </summary>
        /// <value>
        /// 名称
        /// </value>
        public string Name
        {
            get { return Jvd.JvdRecordShubetsuName.ShussobetsuChakudosu; }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        /// <value>
        /// データ種別ID
        /// </value>
        public string DataShubetsuId
        {
            get { return Jvd.JvdDataShubetsuId.ShussojitenJoho; }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        /// <value>
        /// レコード種別ID
        /// </value>
        public string RecordShubetsuId
        {
            get { return Jvd.JvdRecordShubetsuId.ShussobetsuChakudosu; }
        }

        /// <summary>
        /// 表示有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 表示有無
        /// </value>
        public string Visible
        {
            // This reads and writes through the base indexer under the visible key, not the Config
            // field itself.
            get { return this[this.visible.Key]; }
            set { this[this.visible.Key] = value; }
        }

        /// <summary>
        /// 更新有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 更新有無
        /// </value>
        public string Update
        {
            get { return this[this.update.Key]; }
            set { this[this.update.Key] = value; }
        }

        /// <summary>
        /// 保存前圧縮の有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 保存前圧縮の有無
        /// </value>
        public string Compress
        {
            get { return this[this.compress.Key]; }
            set { this[this.compress.Key] = value; }
        }
    }

    /// <summary>
    /// 産駒マスタ設定に関する設定クラスです。
    /// </summary>
    public sealed class SetupSankuMasterConfigs : Configs, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// 表示有無
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新有無
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 保存前圧縮の有無
        /// </summary>
        private readonly Config compress = new Config();

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public SetupSankuMasterConfigs(string directoryPath)
            : base(directoryPath)
        {
            this.Initialize();
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            this.SetConfig();

            this.AddConfigs();

            this.Load();
        }

        /// <summary>
        /// 設定を適用します。
        /// </summary>
        private void SetConfig()
        {
            this.visible.Key = FormConfig.VisibleKey;
            // Display and update start on here; compress gets no starting value, which is the
            // reverse of the chakudosu settings.
            this.visible.Value = Flag.On;

            this.update.Key = FormConfig.UpdateKey;
            this.update.Value = Flag.On;

            // Because compress has no starting value, it depends on Load and the Off default.
            this.compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            this.Add(this.visible);
            this.Add(this.update);
            this.Add(this.compress);
        }

        /// <summary>
        /// デフォルトの値を取得します。
        /// </summary>
        /// <value>
        /// デフォルトの値
        /// </value>
        public override string DefaultValue
        {
            get { return Flag.Off; }
        }

        /// <summary>
        /// 名称を取得します。
        /// </summary>
        /// <value>
        /// 名称
        /// </value>
        public string Name
        {
            get { return Jvd.JvdRecordShubetsuName.SankuMaster; }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        /// <value>
        /// データ種別ID
        /// </value>
        public string DataShubetsuId
        {
            // The data type is KettoJoho even though the record is the progeny master; both IDs
            // are reported together for this setting.
            get { return Jvd.JvdDataShubetsuId.KettoJoho; }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        /// <value>
        /// レコード種別ID
        /// </value>
        public string RecordShubetsuId
        {
            get { return Jvd.JvdRecordShubetsuId.SankuMaster; }
        }

        /// <summary>
        /// 表示有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 表示有無
        /// </value>
        public string Visible
        {
            get { return this[this.visible.Key]; }
            set { this[this.visible.Key] = value; }
        }

        /// <summary>
        /// 更新有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 更新有無
        /// </value>
        public string Update
        {
            get { return this[this.update.Key]; }
            set { this[this.update.Key] = value; }
        }

        /// <summary>
        /// 保存前圧縮の有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 保存前圧縮の有無
        /// </value>
        public string Compress
        {
            get { return this[this.compress.Key]; }
            set { this[this.compress.Key] = value; }
        }
    }

    /// <summary>
    /// 馬名意味由来設定に関する設定クラスです。
    /// </summary>
    public sealed class SetupBameiImiYuraiConfigs : Configs, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// 表示有無
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新有無
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 保存前圧縮の有無
        /// </summary>
        private readonly Config compress = new Config();

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public SetupBameiImiYuraiConfigs(string directoryPath)
            : base(directoryPath)
        {
            this.Initialize();
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            this.SetConfig();

            this.AddConfigs();

            this.Load();
        }

        /// <summary>
        /// 設定を適用します。
        /// </summary>
        private void SetConfig()
        {
            this.visible.Key = FormConfig.VisibleKey;
            // Display and update start on here; compress is left without a starting value.
            this.visible.Value = Flag.On;

            this.update.Key = FormConfig.UpdateKey;
            this.update.Value = Flag.On;

            this.compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            this.Add(this.visible);
            this.Add(this.update);
            this.Add(this.compress);
        }

        /// <summary>
        /// デフォルトの値を取得します。
        /// </summary>
        /// <value>
        /// デフォルトの値
        /// </value>
        public override string DefaultValue
        {
            get { return Flag.Off; }
        }

        /// <summary>
        /// 名称を取得します。
        /// </summary>
        /// <value>
        /// 名称
        /// </value>
        public string Name
        {
            get { return Jvd.JvdRecordShubetsuName.BameiImiYurai; }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        /// <value>
        /// データ種別ID
        /// </value>
        public string DataShubetsuId
        {
            get { return Jvd.JvdDataShubetsuId.BameiImiYuraiJoho; }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        /// <value>
        /// レコード種別ID
        /// </value>
        public string RecordShubetsuId
        {
            get { return Jvd.JvdRecordShubetsuId.BameiImiYurai; }
        }

        /// <summary>
        /// 表示有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 表示有無
        /// </value>
        public string Visible
        {
            get { return this[this.visible.Key]; }
            set { this[this.visible.Key] = value; }
        }

        /// <summary>
        /// 更新有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 更新有無
        /// </value>
        public string Update
        {
            get { return this[this.update.Key]; }
            set { this[this.update.Key] = value; }
        }

        /// <summary>
        /// 保存前圧縮の有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 保存前圧縮の有無
        /// </value>
        public string Compress
        {
            get { return this[this.compress.Key]; }
            set { this[this.compress.Key] = value; }
        }
    }

    /// <summary>
    /// 速報用オッズ6設定に関する設定クラスです。
    /// </summary>
    public sealed class RealtimeOdds6Configs : Configs, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// 表示有無
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新有無
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 保存前圧縮の有無
        /// </summary>
        private readonly Config compress = new Config();

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public RealtimeOdds6Configs(string directoryPath)
            : base(directoryPath)
        {
            this.Initialize();
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            this.SetConfig();

            this.AddConfigs();

            this.Load();
        }

        /// <summary>
        /// 設定を適用します。
        /// </summary>
        private void SetConfig()
        {
            this.visible.Key = FormConfig.VisibleKey;
            // Only display starts on for the Odds6 feed; update and compress are both left without
            // starting values.
            this.visible.Value = Flag.On;

            this.update.Key = FormConfig.UpdateKey;

            this.compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            this.Add(this.visible);
            this.Add(this.update);
            this.Add(this.compress);
        }

        /// <summary>
        /// デフォルトの値を取得します。
        /// </summary>
        /// <value>
        /// デフォルトの値
        /// </value>
        public override string DefaultValue
        {
            get { return Flag.Off; }
        }

        /// <summary>
        /// 名称を取得します。
        /// </summary>
        /// <value>
        /// 名称
        /// </value>
        public string Name
        {
            get { return Jvd.JvdRecordShubetsuName.Odds6; }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        /// <value>
        /// データ種別ID
        /// </value>
        public string DataShubetsuId
        {
            // The data type is the real-time Odds6 one, not the accumulated one, so this setting
            // only applies to real-time downloads.
            get { return Jvd.JvdDataShubetsuId.SokuhoOdds6; }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        /// <value>
        /// レコード種別ID
        /// </value>
        public string RecordShubetsuId
        {
            get { return Jvd.JvdRecordShubetsuId.Odds6; }
        }

        /// <summary>
        /// 表示有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 表示有無
        /// </value>
        public string Visible
        {
            get { return this[this.visible.Key]; }
            set { this[this.visible.Key] = value; }
        }

        /// <summary>
        /// 更新有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 更新有無
        /// </value>
        public string Update
        {
            get { return this[this.update.Key]; }
            set { this[this.update.Key] = value; }
        }

        /// <summary>
        /// 保存前圧縮の有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 保存前圧縮の有無
        /// </value>
        public string Compress
        {
            get { return this[this.compress.Key]; }
            set { this[this.compress.Key] = value; }
        }
    }

    /// <summary>
    /// 速報用オッズ3設定に関する設定クラスです。
    /// </summary>
    public sealed class RealtimeOdds3Configs : Configs, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// 表示有無
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新有無
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 保存前圧縮の有無
        /// </summary>
        private readonly Config compress = new Config();

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public RealtimeOdds3Configs(string directoryPath)
            : base(directoryPath)
        {
            this.Initialize();
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            this.SetConfig();

            this.AddConfigs();

            this.Load();
        }

        /// <summary>
        /// 設定を適用します。
        /// </summary>
        private void SetConfig()
        {
            this.visible.Key = FormConfig.VisibleKey;
            // Only display starts on for the Odds3 feed, the same as the Odds6 settings.
            this.visible.Value = Flag.On;

            this.update.Key = FormConfig.UpdateKey;

            this.compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            this.Add(this.visible);
            this.Add(this.update);
            this.Add(this.compress);
        }

        /// <summary>
        /// デフォルトの値を取得します。
        /// </summary>
        /// <value>
        /// デフォルトの値
        /// </value>
        public override string DefaultValue
        {
            get { return Flag.Off; }
        }

        /// <summary>
        /// 名称を取得します。
        /// </summary>
        /// <value>
        /// 名称
        /// </value>
        public string Name
        {
            get { return Jvd.JvdRecordShubetsuName.Odds3; }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        /// <value>
        /// データ種別ID
        /// </value>
        public string DataShubetsuId
        {
            get { return Jvd.JvdDataShubetsuId.SokuhoOdds3; }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        /// <value>
        /// レコード種別ID
        /// </value>
        public string RecordShubetsuId
        {
            get { return Jvd.JvdRecordShubetsuId.Odds3; }
        }

        /// <summary>
        /// 表示有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 表示有無
        /// </value>
        public string Visible
        {
            get { return this[this.visible.Key]; }
            set { this[this.visible.Key] = value; }
        }

        /// <summary>
        /// 更新有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 更新有無
        /// </value>
        public string Update
        {
            get { return this[this.update.Key]; }
            set { this[this.update.Key] = value; }
        }

        /// <summary>
        /// 保存前圧縮の有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 保存前圧縮の有無
        /// </value>
        public string Compress
        {
            get { return this[this.compress.Key]; }
            set { this[this.compress.Key] = value; }
        }
    }

    /// <summary>
    /// 速報用払戻情報(0B12)設定に関する設定クラスです。
    /// </summary>
    public sealed class RealtimeHaraimodoshi0B12Configs : Configs, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// 表示有無
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新有無
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 保存前圧縮の有無
        /// </summary>
        private readonly Config compress = new Config();

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public RealtimeHaraimodoshi0B12Configs(string directoryPath)
            : base(directoryPath)
        {
            this.Initialize();
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            this.SetConfig();

            this.AddConfigs();

            this.Load();
        }

        /// <summary>
        /// 設定を適用します。
        /// </summary>
        private void SetConfig()
        {
            this.visible.Key = FormConfig.VisibleKey;
            // Display and update start on for real-time payouts; compress is left without a
            // starting value.
            this.visible.Value = Flag.On;

            this.update.Key = FormConfig.UpdateKey;
            this.update.Value = Flag.On;

            this.compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            this.Add(this.visible);
            this.Add(this.update);
            this.Add(this.compress);
        }

        /// <summary>
        /// デフォルトの値を取得します。
        /// </summary>
        /// <value>
        /// デフォルトの値
        /// </value>
        public override string DefaultValue
        {
            get { return Flag.Off; }
        }

        /// <summary>
        /// 名称を取得します。
        /// </summary>
        /// <value>
        /// 名称
        /// </value>
        public string Name
        {
            get { return Jvd.JvdRecordShubetsuName.Haraimodoshi; }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        /// <value>
        /// データ種別ID
        /// </value>
        public string DataShubetsuId
        {
            // Payout records arrive under the real-time race-information-and-results data type,
            // not a data type of their own.
            get { return Jvd.JvdDataShubetsuId.SokuhoRaceJohoSeiseki; }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        /// <value>
        /// レコード種別ID
        /// </value>
        public string RecordShubetsuId
        {
            get { return Jvd.JvdRecordShubetsuId.Haraimodoshi; }
        }

        /// <summary>
        /// 表示有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 表示有無
        /// </value>
        public string Visible
        {
            get { return this[this.visible.Key]; }
            set { this[this.visible.Key] = value; }
        }

        /// <summary>
        /// 更新有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 更新有無
        /// </value>
        public string Update
        {
            get { return this[this.update.Key]; }
            set { this[this.update.Key] = value; }
        }

        /// <summary>
        /// 保存前圧縮の有無を取得もしくは設定します。
        /// </summary>
        /// <value>
        /// 保存前圧縮の有無
        /// </value>
        public string Compress
        {
            get { return this[this.compress.Key]; }
            set { this[this.compress.Key] = value; }
        }
    }
}
