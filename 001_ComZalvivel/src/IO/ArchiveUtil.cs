/*
 * Static helpers for preparing output locations. They create a file's parent directory, report the
 * type of drive named by a path's first character, and build the two work directory paths under
 * the application path. The private constructor keeps the class from being instantiated.
 */
using System.IO;

namespace Com.Zalvivel.IO
{
    ///////////////////////////////////////////////////////////////////
    /// <summary>アーカイブユーティリティ</summary>
    ///////////////////////////////////////////////////////////////////
    sealed class ArchiveUtil
    {
        #region Constructor
        ///////////////////////////////////////////////////////////////////
        /// <summary>アーカイブユーティリティオブジェクトを初期化します。</summary>
        ///////////////////////////////////////////////////////////////////
        private ArchiveUtil()
        {
        }
        #endregion

        #region Method

        #region static

        ///////////////////////////////////////////////////////////////////
        /// <summary>ディレクトリが存在しない場合に作成します。</summary>
        /// <param name="path">ファイル名</param>
        ///////////////////////////////////////////////////////////////////
        public static void CreateDirectory(string path)
        {
            // path is a file path, not a directory. For example, C:\out\a.csv yields C:\out, which
            // Directory.CreateDirectory creates along with any missing parents.
            string dir = Path.GetDirectoryName(path);
            if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
        }

        ///////////////////////////////////////////////////////////////////
        /// <summary>指定パスのドライブの種類を取得します。</summary>
        /// <param name="path">ファイル名</param>
        ///////////////////////////////////////////////////////////////////
        public static DriveType GetDriveType(string path)
        {
            // Only the first character is taken as the drive name, e.g. D from D:\data. A relative
            // or UNC path passes whatever its first character is, and an empty path makes
            // Substring throw.
            string driveName = path.Substring(0, 1);
            DriveInfo info = new DriveInfo(driveName);
            // A drive that is not ready, such as an empty removable drive, reports Unknown instead
            // of its type.
            if (info.IsReady) return info.DriveType;
            return DriveType.Unknown;
        }

        #endregion

        #endregion

        #region Property

        #region static

        ///////////////////////////////////////////////////////////////////
        /// <summary>作業ディレクトリを取得します。</summary>
        ///////////////////////////////////////////////////////////////////
        public static string WorkDirectory
        {
            get
            {
                // Built by string concatenation with a backslash, so the result is Windows-style,
                // and an AppPath ending in a separator gives a doubled backslash.
                return AppSettings.AppPath + @"\work";
            }
        }

        ///////////////////////////////////////////////////////////////////////////
        /// <summary>作業ディレクトリ２を取得します。</summary>
        ///////////////////////////////////////////////////////////////////////////
        public static string WorkDirectory2
        {
            get
            {
                // Same form as WorkDirectory, with the folder named work2.
                return AppSettings.AppPath + @"\work2";
            }
        }

        #endregion

        #endregion

    }
}
