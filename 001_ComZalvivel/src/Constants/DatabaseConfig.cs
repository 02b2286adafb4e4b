/*
 * Supplies fixed setting-name strings for the database settings. Each getter returns exactly its
 * own property name as text, so callers look settings up by key without repeating literals.
 * Nothing is stored, and the private constructor leaves only static access.
 */
namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// JRA―VANとZALVIVELデータベースの設定を保持する値の名称です。
    /// </summary>
    internal sealed class DatabaseConfig
    {
        private DatabaseConfig() { }
        /// <summary>
        /// 書き込み回数の名称を取得します。
        /// </summary>
        public static string LogBuffer
        {
            // The key text is a separate literal from the property name. Renaming a property
            // therefore leaves the key it returns unchanged, and a stored setting keyed by the old
            // text still matches.
            get { return "LogBuffer"; }
        }
        /// <summary>
        /// 一度に読み込むレコード件数の名称を取得します。
        /// </summary>
        public static string NumberOfRecords
        {
            get { return "NumberOfRecords"; }
        }
        /// <summary>
        /// SQLの実行のタイムアウト時間の名称を取得します。
        /// </summary>
        public static string CommandTimeout
        {
            get { return "CommandTimeout"; }
        }
        /// <summary>
        /// ＪＲＡ−ＶＡＮデータベースをアップデートする際、必要な作成を自動で行う設定の名称を取得します。
        /// </summary>
        public static string JvdDbCreateOrUpdate
        {
            get { return "JvdDbCreateOrUpdate"; }
        }
        /// <summary>
        /// ＪＲＡ−ＶＡＮ用アセンブリのバージョンを設定する値の名称を取得します。
        /// </summary>
        public static string JvdAssemblyVersion
        {
            get { return "JvdAssemblyVersion"; }
        }
        /// <summary>
        /// ｈｗｊ用データベースをアップデートする際、必要な作成を自動で行う設定の名称を取得します。
        /// </summary>
        public static string KolDbCreateOrUpdate
        {
            get { return "KolDbCreateOrUpdate"; }
        }
        /// <summary>
        /// ｈｗｊ用アセンブリのバージョンを設定する値の名称を取得します。
        /// </summary>
        public static string KolAssemblyVersion
        {
            get { return "KolAssemblyVersion"; }
        }
    }
}
