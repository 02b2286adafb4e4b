/*
 * Holds the IPAT settings: a single ConfigFileName entry whose initial value is the FileName of a
 * new IpatKanyushaJoho1Configs. The constructor assigns the key and value, registers the Config,
 * and then calls Load. Missing keys read as an empty string.
 */
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Ipat
{
    /// <summary>
    /// IPAT設定値の集合。
    /// </summary>
    public sealed class IpatConfigs : Configs
    {
        /// <summary>
        /// 設定ファイル名の情報。
        /// </summary>
        private readonly Config configFileName = new Config();

        /// <summary>
        /// <see cref="Com.Zalvivel.Ipat.IpatConfigs"/>クラスのインスタンスを初期化します。
        /// </summary>
        public IpatConfigs()
        {
            Initialize();
        }

        #region Initialize Members
        /// <summary>
        /// このインスタンスを初期化する。
        /// </summary>
        private void Initialize()
        {
            // The key and initial value are set before registration, and Load runs last.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 設定値情報を設定します。
        /// </summary>
        private void SetConfig()
        {
            this.configFileName.Key = "ConfigFileName";
            // A full IpatKanyushaJoho1Configs is constructed here only to read its FileName. That
            // becomes the entry's value before Load runs.
            this.configFileName.Value = new IpatKanyushaJoho1Configs().FileName;
        }

        /// <summary>
        /// サブ設定値情報を追加します。
        /// </summary>
        private void AddConfigs()
        {
            base.Add(this.configFileName);
        }
        #endregion

        /// <summary>
        /// キーが見つからない場合に返される値。
        /// </summary>
        public override string DefaultValue
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// 設定ファイル名を取得または設定します。
        /// </summary>
        /// <remarks>
        /// 戻り値はファイル名です。階層情報を含みません。
        /// </remarks>
        public string ConfigFileName
        {
            // The remark expects a bare file name without a directory, but neither accessor checks
            // the value.
            get { return this[this.configFileName.Key]; }
            set { this[this.configFileName.Key] = value; }
        }
    }
}
