/*
 * Stores one setting, the directory path, in a Configs store created by the base class's
 * parameterless constructor. The constructor keys that Config, gives it AppSettings.AppPath as its
 * starting value, registers it and then calls Load. DefaultValue is an empty string.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Keibado.FormConfigs
{
    /// <summary>
    /// KOLのフォームの設定ファイルの取得・保存を行います。
    /// </summary>
    internal sealed class KolDirectoryPathConfigs : Configs
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public KolDirectoryPathConfigs()
        {
            this.Initialize();
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        /// <summary>
        /// 設定を行います。
        /// </summary>
        private void SetConfig()
        {
            // AppSettings.AppPath is set as the entry's own value before Load runs, separate from
            // the empty-string DefaultValue.
            this.directoryPath.Key = FormConfig.DirectoryPathKey;
            this.directoryPath.Value = AppSettings.AppPath;
        }

        /// <summary>
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            this.Add(this.directoryPath);
        }

        public override string DefaultValue
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// DirectoryPath reads and writes the base indexer under FormConfig.DirectoryPathKey.
        /// </summary>
        public string DirectoryPath
        {
            get { return this[this.directoryPath.Key]; }
            set { this[this.directoryPath.Key] = value; }
        }

        private readonly Config directoryPath = new Config();
    }
}
