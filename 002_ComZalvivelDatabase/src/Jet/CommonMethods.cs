using Com.Zalvivel.Db;

namespace Com.Zalvivel.Database.Jet
{
    /// <summary>
    /// Microsoft Jet データベース の共通メソッドを定義した静的クラスです。
    /// </summary>
    internal sealed class CommonMethods
    {
        /// <summary>
        /// プライベート コンストラクタ
        /// </summary>
        private CommonMethods()
        {
        }

        /// <summary>
        /// Microsoft Access データベース ファイルのフル パスを返却します。
        /// </summary>
        /// <param name="directoryPath">Microsoft Access データベース ファイルのディレクトリ パス</param>
        /// <param name="fileName">Microsoft Access データベース ファイル名</param>
        /// <returns>Microsoft Access データベース ファイルのフル パス</returns>
        public static string GetPath(string directoryPath, string fileName)
        {
            // The file name gets AccessDatabase.Extension appended and is joined with a single
            // backslash. For example, directory "C:\db" and table "T1" give "C:\db\T1" plus that
            // extension.
            return string.Format(
                AppSettings.AppCultureInfo,
                "{0}\\{1}",
                directoryPath,
                fileName + AccessDatabase.Extension);
        }

        /// <summary>
        /// プロパティ名
        /// </summary>
        public static string Description
        {
            get
            {
                // This is the ADOX/DAO property name used to store a human-readable description on
                // tables and columns.
                return "Description";
            }
        }
    }
}
