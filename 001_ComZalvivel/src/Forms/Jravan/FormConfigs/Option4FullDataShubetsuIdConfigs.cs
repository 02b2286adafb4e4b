/*
 * Stores start-time strings keyed by data shubetsu id in a Configs store built with the base
 * class's parameterless constructor, so no directory is passed in. The constructor runs
 * Initialize, which keys the Config fields with their id constants, registers nine entries with
 * Add and then calls Load. Each public property reads and writes through the base indexer under
 * its Config's key. DefaultValue returns FromtimeUtil.FullSetupValue rather than a date computed
 * from the clock.
 */
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// オプション契約の開始日時を提供するクラスです。
    /// </summary>
    internal sealed class Option4FullDataShubetsuIdConfigs : Configs, IDataShubetsuIdConfigs
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public Option4FullDataShubetsuIdConfigs()
        {
            // With no directory argument, the place Load works from is decided by the base class's
            // parameterless constructor.
            this.Initialize();
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // Keys are assigned before Add registers the Config objects, and Load is called only
            // after registration is complete.
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        /// <summary>
        /// 設定を行います。
        /// </summary>
        private void SetConfig()
        {
            // The id constants used as keys here are the same ones the properties below pass to
            // the indexer.
            this.tokubetsuTorokubaJoho.Key = JvdDataShubetsuId.TokubetsuTorokubaJoho;
            this.raceJoho.Key = JvdDataShubetsuId.RaceJoho;
            this.chikusekiJoho.Key = JvdDataShubetsuId.ChikusekiJoho;
            this.kettoJoho.Key = JvdDataShubetsuId.KettoJoho;
            this.miningJoho.Key = JvdDataShubetsuId.MiningJoho;
            this.shussojitenJoho.Key = JvdDataShubetsuId.ShussojitenJoho;
            this.hanroChokyoJoho.Key = JvdDataShubetsuId.HanroChokyoJoho;
            this.kaisaiSchedule.Key = JvdDataShubetsuId.KaisaiSchedule;
            this.kyosobaTorihikiKakakuJoho.Key = JvdDataShubetsuId.KyosobaTorihikiKakakuJoho;
            this.bameiImiYuraiJoho.Key = JvdDataShubetsuId.BameiImiYuraiJoho;
        }

        /// <summary>
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // Nine entries are registered, in the same order as their keys, ending with
            // BameiImiYuraiJoho.
            this.Add(this.tokubetsuTorokubaJoho);
            this.Add(this.raceJoho);
            this.Add(this.chikusekiJoho);
            this.Add(this.kettoJoho);
            this.Add(this.shussojitenJoho);
            this.Add(this.hanroChokyoJoho);
            this.Add(this.kaisaiSchedule);
            this.Add(this.kyosobaTorihikiKakakuJoho);
            this.Add(this.bameiImiYuraiJoho);
        }

        #region プロパティ

        /// <summary>
        /// This default comes from FromtimeUtil.FullSetupValue and does not read DateTime.Now.
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                return FromtimeUtil.FullSetupValue;
            }
        }

        /// <summary>
        /// Each property reads and writes the base indexer under its Config's id key.
        /// </summary>
        public string TokubetsuTorokubaJoho
        {
            get { return this[this.tokubetsuTorokubaJoho.Key]; }
            set { this[this.tokubetsuTorokubaJoho.Key] = value; }
        }

        public string RaceJoho
        {
            get { return this[this.raceJoho.Key]; }
            set { this[this.raceJoho.Key] = value; }
        }

        public string ChikusekiJoho
        {
            get { return this[this.chikusekiJoho.Key]; }
            set { this[this.chikusekiJoho.Key] = value; }
        }

        public string KettoJoho
        {
            get { return this[this.kettoJoho.Key]; }
            set { this[this.kettoJoho.Key] = value; }
        }

        public string ShussojitenJoho
        {
            get { return this[this.shussojitenJoho.Key]; }
            set { this[this.shussojitenJoho.Key] = value; }
        }

        public string HanroChokyoJoho
        {
            get { return this[this.hanroChokyoJoho.Key]; }
            set { this[this.hanroChokyoJoho.Key] = value; }
        }

        public string KaisaiSchedule
        {
            get { return this[this.kaisaiSchedule.Key]; }
            set { this[this.kaisaiSchedule.Key] = value; }
        }

        public string KyosobaTorihikiKakakuJoho
        {
            get { return this[this.kyosobaTorihikiKakakuJoho.Key]; }
            set { this[this.kyosobaTorihikiKakakuJoho.Key] = value; }
        }

        public string BameiImiYuraiJoho
        {
            get { return this[this.bameiImiYuraiJoho.Key]; }
            set { this[this.bameiImiYuraiJoho.Key] = value; }
        }

        #endregion

        #region フィールド

        /// <summary>
        /// These fields are created before the constructor body runs, so SetConfig can assign their
        /// keys.
        /// </summary>
        private readonly Config tokubetsuTorokubaJoho = new Config();
        private readonly Config raceJoho = new Config();
        private readonly Config chikusekiJoho = new Config();
        private readonly Config kettoJoho = new Config();
        private readonly Config miningJoho = new Config();
        private readonly Config shussojitenJoho = new Config();
        private readonly Config hanroChokyoJoho = new Config();
        private readonly Config kaisaiSchedule = new Config();
        private readonly Config kyosobaTorihikiKakakuJoho = new Config();
        private readonly Config bameiImiYuraiJoho = new Config();

        #endregion
    }
}
