/*
 * Stores one string setting for each realtime/flash JVD data-type ID, marking whether that type is
 * fetched. A string property for each type reads and writes through the inherited key indexer. The
 * constructor runs SetConfig, AddConfigs and Load in order: fourteen Configs receive keys from
 * JvdDataShubetsuId, are registered with the base collection, and then stored values are loaded. A
 * missing key reads as the empty string.
 */
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 速報／リアルタイムデータの取得対象とするデータ種別ＩＤの集合。
    /// </summary>
    /// <remarks>
    /// True:取得対象、False:取得対象外。
    /// </remarks>
    public sealed class RealtimeDataShubetsuIdConfigs : Configs, IDataShubetsuIdConfigs
    {
        /// <summary>
        /// データ種別ＩＤごとの設定の参照。
        /// </summary>
        private readonly Config visible = new Config();
        /// <summary>
        /// These fields are readonly, so each instance that SetConfig keys and AddConfigs registers
        /// stays the one its property uses.
        /// </summary>
        private readonly Config sokuhoRaceJohoSeiseki = new Config();
        private readonly Config sokuhoRaceJohoShussoba = new Config();
        private readonly Config sokuhoHyosu = new Config();
        /// <summary>
        /// Odds types 1 to 6 each have their own Config and ID, so each bet type's fetch setting is
        /// stored separately.
        /// </summary>
        private readonly Config sokuhoOdds1 = new Config();
        private readonly Config sokuhoOdds2 = new Config();
        private readonly Config sokuhoOdds3 = new Config();
        private readonly Config sokuhoOdds4 = new Config();
        private readonly Config sokuhoOdds5 = new Config();
        private readonly Config sokuhoOdds6 = new Config();
        private readonly Config sokuhoBataiju = new Config();
        private readonly Config sokuhoKaisaiJoho = new Config();
        private readonly Config sokuhoDataMiningYoso = new Config();
        /// <summary>
        /// Time-series odds are kept only for types 1 and 2.
        /// </summary>
        private readonly Config jikeiretsuOdds1 = new Config();
        private readonly Config jikeiretsuOdds2 = new Config();

        /// <summary>
        /// The constructor does all setup, so a new instance already holds its loaded values.
        /// </summary>
        public RealtimeDataShubetsuIdConfigs()
        {
            Initialize();
        }

        #region Initialize Members
        /// <summary>
        /// このインスタンスを初期化する。
        /// </summary>
        private void Initialize()
        {
            // Keys must be assigned before registration and before Load, so no registered Config
            // still carries its initial empty key.
            SetConfig();
            AddConfigs();
            // Load runs only after all fourteen keyed Configs have been registered.
            Load();
        }

        /// <summary>
        /// 設定値情報を設定します。
        /// </summary>
        private void SetConfig()
        {
            // Every key comes from JvdDataShubetsuId, and each property later looks up its entry
            // with the same key. Two Configs sharing an ID would make their properties read and
            // write one stored value.
            this.sokuhoRaceJohoSeiseki.Key = JvdDataShubetsuId.SokuhoRaceJohoSeiseki;
            this.sokuhoRaceJohoShussoba.Key = JvdDataShubetsuId.SokuhoRaceJohoShussoba;
            this.sokuhoHyosu.Key = JvdDataShubetsuId.SokuhoHyosu;
            this.sokuhoOdds1.Key = JvdDataShubetsuId.SokuhoOdds1;
            this.sokuhoOdds2.Key = JvdDataShubetsuId.SokuhoOdds2;
            this.sokuhoOdds3.Key = JvdDataShubetsuId.SokuhoOdds3;
            this.sokuhoOdds4.Key = JvdDataShubetsuId.SokuhoOdds4;
            this.sokuhoOdds5.Key = JvdDataShubetsuId.SokuhoOdds5;
            this.sokuhoOdds6.Key = JvdDataShubetsuId.SokuhoOdds6;
            this.sokuhoBataiju.Key = JvdDataShubetsuId.SokuhoBataiju;
            // The field and property are named SokuhoKaisaiJoho, but the key is the
            // SokuhoKaisaiJohoIkkatsu ID. The property therefore reads and writes the entry stored
            // under that ID.
            this.sokuhoKaisaiJoho.Key = JvdDataShubetsuId.SokuhoKaisaiJohoIkkatsu;
            this.sokuhoDataMiningYoso.Key = JvdDataShubetsuId.SokuhoDataMiningYoso;
            // Time-series odds use IDs separate from the flash odds IDs, so SokuhoOdds1 and
            // JikeiretsuOdds1 are stored independently.
            this.jikeiretsuOdds1.Key = JvdDataShubetsuId.JikeiretsuOdds1;
            this.jikeiretsuOdds2.Key = JvdDataShubetsuId.JikeiretsuOdds2;
        }

        /// <summary>
        /// サブ設定値情報を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // Registration follows the same order as key assignment. A Config keyed in SetConfig
            // but left out here would have no entry in the base collection.
            base.Add(this.sokuhoRaceJohoSeiseki);
            base.Add(this.sokuhoRaceJohoShussoba);
            base.Add(this.sokuhoHyosu);
            base.Add(this.sokuhoOdds1);
            base.Add(this.sokuhoOdds2);
            base.Add(this.sokuhoOdds3);
            base.Add(this.sokuhoOdds4);
            base.Add(this.sokuhoOdds5);
            base.Add(this.sokuhoOdds6);
            base.Add(this.sokuhoBataiju);
            base.Add(this.sokuhoKaisaiJoho);
            base.Add(this.sokuhoDataMiningYoso);
            base.Add(this.jikeiretsuOdds1);
            base.Add(this.jikeiretsuOdds2);
        }
        #endregion

        /// <summary>
        /// キーが見つからない場合に返される値。
        /// </summary>
        public override string DefaultValue
        {
            // The base documents this as the value for a missing key. A realtime type with no
            // stored entry reads as an empty string, unlike the option settings, which fall back
            // to FromtimeUtil.FullSetupValue.
            get { return string.Empty; }
        }

        /// <summary>
        /// 速報レース情報（成績）を取得または設定します。
        /// </summary>
        public string SokuhoRaceJohoSeiseki
        {
            // Every property uses the same pattern: getter and setter both go through this[key]
            // with the field's Key. Whatever the base collection holds for that key is what the
            // property returns.
            get { return this[this.sokuhoRaceJohoSeiseki.Key]; }
            set { this[this.sokuhoRaceJohoSeiseki.Key] = value; }
        }

        /// <summary>
        /// 速報レース情報（出走馬）を取得または設定します。
        /// </summary>
        public string SokuhoRaceJohoShussoba
        {
            get { return this[this.sokuhoRaceJohoShussoba.Key]; }
            set { this[this.sokuhoRaceJohoShussoba.Key] = value; }
        }

        /// <summary>
        /// 速報票数を取得または設定します。
        /// </summary>
        public string SokuhoHyosu
        {
            get { return this[this.sokuhoHyosu.Key]; }
            set { this[this.sokuhoHyosu.Key] = value; }
        }


        /// <summary>
        /// 速報オッズ１（単勝・複勝）を取得または設定します。
        /// </summary>
        public string SokuhoOdds1
        {
            get { return this[this.sokuhoOdds1.Key]; }
            set { this[this.sokuhoOdds1.Key] = value; }
        }

        /// <summary>
        /// 速報オッズ２（枠連）を取得または設定します。
        /// </summary>
        public string SokuhoOdds2
        {
            get { return this[this.sokuhoOdds2.Key]; }
            set { this[this.sokuhoOdds2.Key] = value; }
        }

        /// <summary>
        /// 速報オッズ３（馬連）を取得または設定します。
        /// </summary>
        public string SokuhoOdds3
        {
            get { return this[this.sokuhoOdds3.Key]; }
            set { this[this.sokuhoOdds3.Key] = value; }
        }

        /// <summary>
        /// 速報オッズ４（ワイド）を取得または設定します。
        /// </summary>
        public string SokuhoOdds4
        {
            get { return this[this.sokuhoOdds4.Key]; }
            set { this[this.sokuhoOdds4.Key] = value; }
        }

        /// <summary>
        /// 速報オッズ５（馬単）を取得または設定します。
        /// </summary>
        public string SokuhoOdds5
        {
            get { return this[this.sokuhoOdds5.Key]; }
            set { this[this.sokuhoOdds5.Key] = value; }
        }

        /// <summary>
        /// 速報オッズ６（３連複）を取得または設定します。
        /// </summary>
        public string SokuhoOdds6
        {
            get { return this[this.sokuhoOdds6.Key]; }
            set { this[this.sokuhoOdds6.Key] = value; }
        }

        /// <summary>
        /// 速報馬体重を取得または設定します。
        /// </summary>
        public string SokuhoBataiju
        {
            get { return this[this.sokuhoBataiju.Key]; }
            set { this[this.sokuhoBataiju.Key] = value; }
        }

        /// <summary>
        /// 速報開催情報を取得または設定します。
        /// </summary>
        public string SokuhoKaisaiJoho
        {
            // Reads and writes the entry stored under the SokuhoKaisaiJohoIkkatsu key.
            get { return this[this.sokuhoKaisaiJoho.Key]; }
            set { this[this.sokuhoKaisaiJoho.Key] = value; }
        }

        /// <summary>
        /// 速報データマイニング予想を取得または設定します。
        /// </summary>
        public string SokuhoDataMiningYoso
        {
            get { return this[this.sokuhoDataMiningYoso.Key]; }
            set { this[this.sokuhoDataMiningYoso.Key] = value; }
        }

        /// <summary>
        /// 時系列オッズ１（単勝・複勝）を取得または設定します。
        /// </summary>
        public string JikeiretsuOdds1
        {
            // Stored separately from SokuhoOdds1 even though both cover win and place.
            get { return this[this.jikeiretsuOdds1.Key]; }
            set { this[this.jikeiretsuOdds1.Key] = value; }
        }

        /// <summary>
        /// 時系列オッズ２（枠連）を取得または設定します。
        /// </summary>
        public string JikeiretsuOdds2
        {
            get { return this[this.jikeiretsuOdds2.Key]; }
            set { this[this.jikeiretsuOdds2.Key] = value; }
        }
    }
}
