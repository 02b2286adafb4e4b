/*
 * Stores one start-time string for each of eleven data shubetsu ids in a Configs store under the
 * directory given to the constructor. The constructor runs Initialize, which keys each private
 * Config with its id constant, registers all eleven with Add, and only then calls Load. Each
 * public property reads and writes through the base indexer under its Config's key, so a property
 * and the entry stored under that id are the same value. DefaultValue builds a timestamp one month
 * before the current local time.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// オプション契約の開始日時を提供するクラスです。
    /// </summary>
    internal sealed class Option1DataShubetsuIdConfigs : Configs, IDataShubetsuIdConfigs
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public Option1DataShubetsuIdConfigs(string directoryPath)
            : base(directoryPath)
        {
            // All setup runs inside the constructor, so no caller gets an instance whose entries
            // have not yet been keyed, added and loaded.
            this.Initialize();
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // SetConfig runs first so each Config already has its key when Add registers it, and
            // Load runs last, after all eleven entries are registered.
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        /// <summary>
        /// 設定を行います。
        /// </summary>
        private void SetConfig()
        {
            // Each entry's key is the data shubetsu id constant itself, which is also the key the
            // matching property below looks up.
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
            this.kakushuKaisetsuJoho.Key = JvdDataShubetsuId.KakushuKaisetsuJoho;
        }

        /// <summary>
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            // All eleven Config objects keyed in SetConfig are registered here, in the same order.
            this.Add(this.tokubetsuTorokubaJoho);
            this.Add(this.raceJoho);
            this.Add(this.chikusekiJoho);
            this.Add(this.kettoJoho);
            this.Add(this.miningJoho);
            this.Add(this.shussojitenJoho);
            this.Add(this.hanroChokyoJoho);
            this.Add(this.kaisaiSchedule);
            this.Add(this.kyosobaTorihikiKakakuJoho);
            this.Add(this.bameiImiYuraiJoho);
            this.Add(this.kakushuKaisetsuJoho);
        }

        #region プロパティ

        /// <summary>
        /// The value is rebuilt from the clock on every read: the date one month back as yyyyMMdd
        /// in AppCultureInfo, followed by six zeros for the time, giving 14 characters.
        /// DateTime.AddMonths clamps the day, so a read on the 31st of a month that follows a
        /// 30-day month gives the 30th.
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                DateTime dateTime = DateTime.Now;
                return dateTime.AddMonths(-1).ToString("yyyyMMdd", AppSettings.AppCultureInfo) + "000000";
            }
        }

        /// <summary>
        /// Each property below only wraps the base indexer under its Config's id key and keeps no
        /// copy of its own.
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

        public string MiningJoho
        {
            get { return this[this.miningJoho.Key]; }
            set { this[this.miningJoho.Key] = value; }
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

        public string KakushuKaisetsuJoho
        {
            get { return this[this.kakushuKaisetsuJoho.Key]; }
            set { this[this.kakushuKaisetsuJoho.Key] = value; }
        }

        #endregion

        #region フィールド

        /// <summary>
        /// Field initializers run before the constructor body, so these Config objects already
        /// exist when Initialize assigns their keys.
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
        private readonly Config kakushuKaisetsuJoho = new Config();

        #endregion
    }
}
