/*
 * Holds one string setting per data-kind ID key taken from JvdDataShubetsuId, exposed through
 * IDataShubetsuIdConfigs. The parameterless constructor assigns keys, registers nine Config
 * objects with Add and then calls Load. No Value is assigned to any of them. Each property reads
 * and writes the base indexer by its field's key, and DefaultValue is computed from the current
 * date rather than fixed.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    internal sealed class Option4KaniDataShubetsuIdConfigs: Configs, IDataShubetsuIdConfigs
    {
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

        /// <summary>
        /// Unlike the GaibuShisu classes, this passes no directory path and so uses the base's
        /// parameterless constructor.
        /// </summary>
        public Option4KaniDataShubetsuIdConfigs()
        {
            Initialize();
        }

        /// <summary>
        /// As in the other classes, keys are set first, then the objects are added, then Load runs.
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// Only keys are set here; none of these Config objects receives a Value.
        /// </summary>
        private void SetConfig()
        {
            tokubetsuTorokubaJoho.Key = JvdDataShubetsuId.TokubetsuTorokubaJoho;
            raceJoho.Key = JvdDataShubetsuId.RaceJoho;
            chikusekiJoho.Key = JvdDataShubetsuId.ChikusekiJoho;
            kettoJoho.Key = JvdDataShubetsuId.KettoJoho;
            miningJoho.Key = JvdDataShubetsuId.MiningJoho;
            shussojitenJoho.Key = JvdDataShubetsuId.ShussojitenJoho;
            hanroChokyoJoho.Key = JvdDataShubetsuId.HanroChokyoJoho;
            kaisaiSchedule.Key = JvdDataShubetsuId.KaisaiSchedule;
            kyosobaTorihikiKakakuJoho.Key = JvdDataShubetsuId.KyosobaTorihikiKakakuJoho;
            bameiImiYuraiJoho.Key = JvdDataShubetsuId.BameiImiYuraiJoho;
        }

        /// <summary>
        /// The nine Add calls run in the same order as the properties below.
        /// </summary>
        private void AddConfigs()
        {
            Add(tokubetsuTorokubaJoho);
            Add(raceJoho);
            Add(chikusekiJoho);
            Add(kettoJoho);
            Add(shussojitenJoho);
            Add(hanroChokyoJoho);
            Add(kaisaiSchedule);
            Add(kyosobaTorihikiKakakuJoho);
            Add(bameiImiYuraiJoho);
        }

        /// <summary>
        /// This is recomputed from System.DateTime.Now on every read, so reads on different days
        /// give different results. It takes the date two years back, formats it as yyyyMMdd with
        /// AppSettings.AppCultureInfo and appends six zero digits. On a leap day, AddYears lands on
        /// 28 February.
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                var today = System.DateTime.Now;
                return today.AddYears(-2).ToString("yyyyMMdd", AppSettings.AppCultureInfo) + "000000"; 
            }
        }

        /// <summary>
        /// Each property below reads and writes the base indexer by its field's key.
        /// </summary>
        public string TokubetsuTorokubaJoho
        {
            get => this[tokubetsuTorokubaJoho.Key];
            set => this[tokubetsuTorokubaJoho.Key] = value;
        }

        public string RaceJoho
        {
            get => this[raceJoho.Key];
            set => this[raceJoho.Key] = value;
        }

        public string ChikusekiJoho
        {
            get => this[chikusekiJoho.Key];
            set => this[chikusekiJoho.Key] = value;
        }

        public string KettoJoho
        {
            get => this[kettoJoho.Key];
            set => this[kettoJoho.Key] = value;
        }

        public string ShussojitenJoho
        {
            get => this[shussojitenJoho.Key];
            set => this[shussojitenJoho.Key] = value;
        }

        public string HanroChokyoJoho
        {
            get => this[hanroChokyoJoho.Key];
            set => this[hanroChokyoJoho.Key] = value;
        }

        public string KaisaiSchedule
        {
            get => this[kaisaiSchedule.Key];
            set => this[kaisaiSchedule.Key] = value;
        }

        public string KyosobaTorihikiKakakuJoho
        {
            get => this[kyosobaTorihikiKakakuJoho.Key];
            set => this[kyosobaTorihikiKakakuJoho.Key] = value;
        }

        public string BameiImiYuraiJoho
        {
            get => this[bameiImiYuraiJoho.Key];
            set => this[bameiImiYuraiJoho.Key] = value;
        }

    }
}
