/*
 * Holds four settings in the Configs base: two directory paths and two on/off compression flags.
 * The parameterless constructor runs Initialize, which sets each Config's key and starting value,
 * registers all four with Add and then calls Load. The string properties read and write the base
 * indexer under each Config's key.
 */
using Com.Zalvivel;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using Constants = Com.Zalvivel.Constants;
    /// <summary>
    /// プロパティに対応する値が INI に保存された設定値を保持するクラスです。
    /// </summary>
    internal sealed class JvdDirectoryPathConfigs : Configs, IEnumerable<Config>
    {
        #region プライベート変数定義

        private readonly Config directoryPath = new Config();
        private readonly Config diskDirectoryPath = new Config();
        private readonly Config zip = new Config();
        private readonly Config lzh = new Config();

        #endregion

        #region コンストラクタ

        /// <summary>
        /// TXT に保存された設定ファイルを読み込みます。
        /// </summary>
        public JvdDirectoryPathConfigs()
        {
            Initialize();
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// JVData.exe の設定項目を初期化します。
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// JVData.exe の設定項目を設定します。
        /// </summary>
        private void SetConfig()
        {
            // Both directories start at AppSettings.AppPath, Zip starts On and Lzh starts Off.
            // These values are set before Load runs.
            directoryPath.Key = FormConfig.DirectoryPathKey;
            directoryPath.Value = AppSettings.AppPath;

            diskDirectoryPath.Key = FormConfig.DiskDirectoryPathKey;
            diskDirectoryPath.Value = AppSettings.AppPath;

            // Zip and Lzh use literal keys, while the two directory keys come from FormConfig
            // constants.
            zip.Key = "Zip";
            zip.Value = Constants.Flag.On;

            lzh.Key = "Lzh";
            lzh.Value = Constants.Flag.Off;
        }

        /// <summary>
        /// JVData.exe の設定項目を追加します。
        /// </summary>
        private void AddConfigs()
        {
            Add( directoryPath );
            Add( diskDirectoryPath );
            Add( zip );
            Add( lzh );
        }

        #endregion

        #region パブリックプロパティ

        /// <summary>
        /// 既定値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            // The base default is string.Empty, while each entry here already has its own starting
            // value.
            get { return string.Empty; }
        }

        /// <summary>
        /// 入力ファイルのディレクトリ (通常) を取得または設定します。
        /// </summary>
        public string DirectoryPath
        {
            // Reads and writes the entry under FormConfig.DirectoryPathKey.
            get { return this[directoryPath.Key]; }
            set { this[directoryPath.Key] = value; }
        }

        /// <summary>
        /// 入力ファイルのディレクトリ (並列) を取得または設定します。
        /// </summary>
        public string DiskDirectoryPath
        {
            get { return this[diskDirectoryPath.Key]; }
            set { this[diskDirectoryPath.Key] = value; }
        }

        /// <summary>
        /// 入力ファイルが Zip 圧縮 (On / Off) を取得または設定します。
        /// </summary>
        public string Zip
        {
            // The flag is held as a string starting at Constants.Flag.On, not as a bool.
            get { return this[zip.Key]; }
            set { this[zip.Key] = value; }
        }

        /// <summary>
        /// 入力ファイルが Lzh 圧縮 (On / Off) を取得または設定します。
        /// </summary>
        public string Lzh
        {
            // Starts as Constants.Flag.Off.
            get { return this[lzh.Key]; }
            set { this[lzh.Key] = value; }
        }

        #endregion
    }
}
