/*
 * Holds the per-data-type settings used under the option contract, one Config per JVD data-type
 * ID, with a string property for each. Every property reads and writes through the inherited key
 * indexer. Construction runs SetConfig, AddConfigs and Load in that order: keys are assigned, the
 * Configs are registered with the base collection, and then stored values are loaded. DefaultValue
 * is FromtimeUtil.FullSetupValue here, not the empty string used by the realtime and IPAT settings
 * classes.
 */
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// オプション契約時のオプション対象データ種別ＩＤの集合。
    /// </summary>
    /// <remarks>
    /// True:発送対象、False:発送対象外。
    /// </remarks>
    sealed class Option2DataShubetsuIdConfigs : Configs, IDataShubetsuIdConfigs
    {
        /// <summary>
        /// データ種別ＩＤごとの設定の参照。
        /// </summary>
        private readonly Config tokubetsuTorokubaJoho = new Config();
        /// <summary>
        /// These fields are readonly, so the instances given keys in SetConfig are the same ones
        /// registered in AddConfigs and used by the properties.
        /// </summary>
        private readonly Config raceJoho = new Config();
        private readonly Config shussojitenJoho = new Config();
        private readonly Config tokubetsuTorokubaJohoHoten = new Config();
        private readonly Config raceJohoHoten = new Config();

        /// <summary>
        /// The constructor does all setup, so a new instance already has its stored values loaded.
        /// </summary>
        public Option2DataShubetsuIdConfigs()
        {
            this.Initialize();
        }

        #region Initialize Members
        /// <summary>
        /// このインスタンスを初期化する。
        /// </summary>
        private void Initialize()
        {
            // SetConfig gives every Config its key before AddConfigs registers it and before Load
            // runs, so neither step sees the initial empty keys.
            this.SetConfig();
            this.AddConfigs();
            // Load runs last, once all five Configs are keyed and registered.
            this.Load();
        }

        /// <summary>
        /// 設定値情報を設定します。
        /// </summary>
        private void SetConfig()
        {
            // Keys come from JvdDataShubetsuId and must differ from one another. Two Configs with
            // the same key would make their properties read and write the same stored entry.
            this.tokubetsuTorokubaJoho.Key = JvdDataShubetsuId.TokubetsuTorokubaJoho;
            this.raceJoho.Key = JvdDataShubetsuId.RaceJoho;
            this.shussojitenJoho.Key = JvdDataShubetsuId.ShussojitenJoho;
            this.tokubetsuTorokubaJohoHoten.Key = JvdDataShubetsuId.TokubetsuTorokubaJohoHoten;
            this.raceJohoHoten.Key = JvdDataShubetsuId.RaceJohoHoten;
        }

        /// <summary>
        /// サブ設定値情報を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // All five keyed Configs are registered, in the same order SetConfig assigned their
            // keys.
            base.Add(this.tokubetsuTorokubaJoho);
            base.Add(this.raceJoho);
            base.Add(this.shussojitenJoho);
            base.Add(this.tokubetsuTorokubaJohoHoten);
            base.Add(this.raceJohoHoten);
        }
        #endregion

        /// <summary>
        /// キーが見つからない場合に返される値。
        /// </summary>
        public override string DefaultValue
        {
            // The base documents this as the value returned for a missing key. An option data type
            // with no stored entry therefore reads as FromtimeUtil.FullSetupValue.
            get { return FromtimeUtil.FullSetupValue; }
        }

        /// <summary>
        /// 特別登録馬情報を取得または設定します。
        /// </summary>
        public string TokubetsuTorokubaJoho
        {
            // Each property goes through this[key] with its field's Key. Changing a
            // JvdDataShubetsuId value changes which stored entry the property maps to.
            get { return this[this.tokubetsuTorokubaJoho.Key]; }
            set { this[this.tokubetsuTorokubaJoho.Key] = value; }
        }

        /// <summary>
        /// レース情報を取得または設定します。
        /// </summary>
        public string RaceJoho
        {
            get { return this[this.raceJoho.Key]; }
            set { this[this.raceJoho.Key] = value; }
        }

        /// <summary>
        /// 出走馬情報を取得または設定します。
        /// </summary>
        public string ShussojitenJoho
        {
            get { return this[this.shussojitenJoho.Key]; }
            set { this[this.shussojitenJoho.Key] = value; }
        }
        
        /// <summary>
        /// 特別登録馬情報（補てん）を取得または設定します。
        /// </summary>
        public string TokubetsuTorokubaJohoHoten
        {
            // The Hoten entries have their own IDs, separate from the non-Hoten entries, so they
            // are stored and read independently.
            get { return this[this.tokubetsuTorokubaJohoHoten.Key]; }
            set { this[this.tokubetsuTorokubaJohoHoten.Key] = value; }
        }

        /// <summary>
        /// レース情報（補てん）を取得または設定します。
        /// </summary>
        public string RaceJohoHoten
        {
            get { return this[this.raceJohoHoten.Key]; }
            set { this[this.raceJohoHoten.Key] = value; }
        }
    }
}
