/*
 * Supplies fixed file-name extensions and the matching wildcard patterns as static read-only
 * properties. The constructor is private, so the class is never instantiated and only serves as a
 * holder for these values.
 */
namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// データファイルの情報を表すクラスです。
    /// </summary>
    internal sealed class DataFile
    {
        #region インスタンスの初期化

        /// <summary>
        /// 新しいインスタンスの初期化を実行します。
        /// </summary>
        private DataFile()
        {
        }
        #endregion
        #region プロパティ

        /// <summary>
        /// csvを拡張子を取得します。
        /// </summary>
        public static string CsvExtension
        {
            // Each extension value includes its leading dot, so it can be compared with, or
            // appended to, a file name without adding a separator.
            get { return ".csv"; }
        }

        /// <summary>
        /// datを拡張子を取得します。
        /// </summary>
        public static string DatExtension
        {
            get { return ".dat"; }
        }

        /// <summary>
        /// zipを拡張子を取得します。
        /// </summary>
        public static string ZipExtension
        {
            get { return ".zip"; }
        }

        /// <summary>
        /// lzhを拡張子を取得します。
        /// </summary>
        public static string LzhExtension
        {
            get { return ".lzh"; }
        }

        /// <summary>
        /// 全てのzipを拡張子を取得します。
        /// </summary>
        public static string AllFilesWithZipExtension
        {
            // The pattern forms put an asterisk before the extension, which is the shape used as a
            // search pattern when listing the files in a directory.
            get { return "*.zip"; }
        }

        /// <summary>
        /// 全てのlzhを拡張子を取得します。
        /// </summary>
        public static string AllFilesWithLzhExtension
        {
            get { return "*.lzh"; }
        }
        #endregion
    }
}
