/*
 * Supplies fixed key strings for reading settings from a configuration file. Each static property
 * returns a literal, and the private constructor blocks instantiation, so callers read the keys
 * through the type name.
 */
namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// Configファイルのキー定数
    /// </summary>
    internal sealed class FormConfig
    {
        /// <summary>
        /// プライベートコンストラクタ
        /// </summary>
        private FormConfig() { }

        #region プロパティ

        /// <summary>
        /// 表示設定で使用するキー
        /// </summary>
        public static string VisibleKey
        {
            // Renaming any of these literals changes which configuration entry is read, so it must
            // stay in step with the file's keys.
            get { return "Visible"; }
        }

        /// <summary>
        /// 更新設定で使用するキー
        /// </summary>
        public static string UpdateKey
        {
            get { return "Update"; }
        }

        /// <summary>
        /// 圧縮設定で使用するキー
        /// </summary> 
        public static string CompressKey
        {
            get { return "Compress"; }
        }

        /// <summary>
        /// データファイル配置情報ファイルパスで使用するキー
        /// </summary> 
        public static string DirectoryPathKey
        {
            // Kept apart from DiskDirectoryPathKey below; the two keys name different paths.
            get { return "DirectoryPath"; }
        }

        /// <summary>
        /// ディスク出力先フォルダのパスで使用するキー
        /// </summary> 
        public static string DiskDirectoryPathKey
        {
            get { return "DiskDirectoryPath"; }
        }

        #endregion
    }
}
