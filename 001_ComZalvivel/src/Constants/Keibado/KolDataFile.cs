namespace Com.Zalvivel.Constants.Keibado
{
    /// <summary>
    /// 競馬DATAファイルに関する定数で構成された定数クラスです。
    /// </summary>
    internal sealed class KolDataFile
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        private KolDataFile()
        {
        }

        /// <summary>
        /// kd2ファイルの拡張子
        /// </summary>
        public static string Kd2Extension
        {
            // The leading dot is included, so compare the value directly with Path.GetExtension
            // results.
            get { return ".kd2"; }
        }

        /// <summary>
        /// kd3ファイルの拡張子
        /// </summary>
        public static string Kd3Extension
        {
            // The leading dot is included, so compare the value directly with Path.GetExtension
            // results.
            get { return ".kd3"; }
        }
    }
}
