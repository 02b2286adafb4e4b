/*
 * Keeps the settings that filter external-index import and export: a meeting-date range, one
 * on/off flag for each of ten racecourses, and a flag for races that have an index set. Initialize
 * gives each entry a key and a default, registers it with the base Configs collection, and then
 * loads the stored file from the given directory. Each property then reads and writes the base
 * entry under its key. The keys are plain string literals here, not shared constants, so the
 * stored file and this class must use the same spelling.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数の取込／出力のコンフィグ（設定値）
    /// </summary>
    internal sealed class GaibuShisuIOConfigs : Configs, IEnumerable<Config>
    {
        /// <summary>
        /// The min/max pair bounds the meeting dates. Nothing in this class checks their format or
        /// that min is not after max.
        /// </summary>
        private readonly Config kaisaiNengappiMin = new Config();
        private readonly Config kaisaiNengappiMax = new Config();
        /// <summary>
        /// There is one flag per racecourse. Each keeps its own key, so the courses can be switched
        /// on and off independently.
        /// </summary>
        private readonly Config sapporo = new Config();
        private readonly Config hakodate = new Config();
        private readonly Config fukushima = new Config();
        private readonly Config niigata = new Config();
        private readonly Config tokyo = new Config();
        private readonly Config nakayama = new Config();
        private readonly Config chukyo = new Config();
        private readonly Config kyoto = new Config();
        private readonly Config hanshin = new Config();
        private readonly Config kokura = new Config();
        /// <summary>
        /// When this flag is read as on, the output is limited to races that have an index set,
        /// which is what its property comment describes.
        /// </summary>
        private readonly Config indexSetupRaceOnly = new Config();

        /// <summary>
        /// ディレクトリパスを指定して、インスタンスを初期化します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリパス</param>
        public GaibuShisuIOConfigs(string directoryPath) : base(directoryPath)
        {
            // Because setup runs inside the constructor, no caller can reach the properties before
            // Load has run.
            Initialize();
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // Keys and defaults first, then the entries are registered, and Load runs last so that
            // stored values replace the defaults.
            SetConfig();
            // Only entries passed to Add here are part of the base collection, so a new field also
            // needs a line in AddConfigs.
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 各設定のキーと初期値を設定します。
        /// </summary>
        private void SetConfig()
        {
            // The date range starts blank, which the form shows as an empty date box.
            kaisaiNengappiMin.Key = "KaisaiNengappiMin";
            // Neither date entry is given a Value, unlike the flags below.
            kaisaiNengappiMax.Key = "KaisaiNengappiMax";
            // Every course starts selected, since export needs at least one.
            sapporo.Key = "Sapporo";
            // Flags are kept as the strings Flag.On and Flag.Off, so callers compare the text
            // rather than read a bool.
            sapporo.Value = Flag.On;
            hakodate.Key = "Hakodate";
            hakodate.Value = Flag.On;
            fukushima.Key = "Fukushima";
            fukushima.Value = Flag.On;
            niigata.Key = "Niigata";
            niigata.Value = Flag.On;
            tokyo.Key = "Tokyo";
            tokyo.Value = Flag.On;
            nakayama.Key = "Nakayama";
            nakayama.Value = Flag.On;
            chukyo.Key = "Chukyo";
            chukyo.Value = Flag.On;
            kyoto.Key = "Kyoto";
            kyoto.Value = Flag.On;
            hanshin.Key = "Hanshin";
            hanshin.Value = Flag.On;
            kokura.Key = "Kokura";
            kokura.Value = Flag.On;
            indexSetupRaceOnly.Key = "IndexSetupRaceOnly";
            // This is the only flag in this class that starts Off.
            indexSetupRaceOnly.Value = Flag.Off;
        }

        /// <summary>
        /// 各設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            Add(kaisaiNengappiMin);
            Add(kaisaiNengappiMax);
            Add(sapporo);
            Add(hakodate);
            Add(fukushima);
            Add(niigata);
            Add(tokyo);
            Add(nakayama);
            Add(chukyo);
            Add(kyoto);
            Add(hanshin);
            Add(kokura);
            Add(indexSetupRaceOnly);
        }

        /// <summary>
        /// Uses the same empty-string default as the per-slot classes.
        /// </summary>
        public override string DefaultValue => string.Empty;

        /// <summary>
        /// 開催年月日（最小値）
        /// </summary>
        public string KaisaiNengappiMin
        {
            // A get returns the loaded value, or the last value set since loading.
            get { return this[kaisaiNengappiMin.Key]; }
            // A set changes only the in-memory entry; nothing in this class writes the file.
            set { this[kaisaiNengappiMin.Key] = value; }
        }
        /// <summary>
        /// 開催年月日（最大値）
        /// </summary>
        public string KaisaiNengappiMax
        {
            get { return this[kaisaiNengappiMax.Key]; }
            set { this[kaisaiNengappiMax.Key] = value; }
        }
        /// <summary>
        /// 札幌
        /// </summary>
        public string Sapporo
        {
            // Each course property reads and writes only its own flag, so the ten courses are
            // independent of one another.
            get { return this[sapporo.Key]; }
            set { this[sapporo.Key] = value; }
        }
        /// <summary>
        /// 函館
        /// </summary>
        public string Hakodate
        {
            get { return this[hakodate.Key]; }
            set { this[hakodate.Key] = value; }
        }
        /// <summary>
        /// 福島
        /// </summary>
        public string Fukushima
        {
            get { return this[fukushima.Key]; }
            set { this[fukushima.Key] = value; }
        }
        /// <summary>
        /// 新潟
        /// </summary>
        public string Niigata
        {
            get { return this[niigata.Key]; }
            set { this[niigata.Key] = value; }
        }
        /// <summary>
        /// 東京
        /// </summary>
        public string Tokyo
        {
            get { return this[tokyo.Key]; }
            set { this[tokyo.Key] = value; }
        }
        /// <summary>
        /// 中山
        /// </summary>
        public string Nakayama
        {
            get { return this[nakayama.Key]; }
            set { this[nakayama.Key] = value; }
        }
        /// <summary>
        /// 中京
        /// </summary>
        public string Chukyo
        {
            get { return this[chukyo.Key]; }
            set { this[chukyo.Key] = value; }
        }
        /// <summary>
        /// 京都
        /// </summary>
        public string Kyoto
        {
            get { return this[kyoto.Key]; }
            set { this[kyoto.Key] = value; }
        }
        /// <summary>
        /// 阪神
        /// </summary>
        public string Hanshin
        {
            get { return this[hanshin.Key]; }
            set { this[hanshin.Key] = value; }
        }
        /// <summary>
        /// 小倉
        /// </summary>
        public string Kokura
        {
            get { return this[kokura.Key]; }
            set { this[kokura.Key] = value; }
        }
        /// <summary>
        /// 指数が設定されたレースのみ出力する
        /// </summary>
        public string IndexSetupRaceOnly
        {
            // This follows the same key-based read and write as the course flags.
            get { return this[indexSetupRaceOnly.Key]; }
            set { this[indexSetupRaceOnly.Key] = value; }
        }
    }
}
