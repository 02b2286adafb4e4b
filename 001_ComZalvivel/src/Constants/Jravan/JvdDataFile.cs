namespace Com.Zalvivel.Constants.Jravan {

    /// <summary>
    /// ＪＲＡ-ＶＡＮのデータを保存したファイルの定数
    /// </summary>
    /// <modified> 2011/04/09 </modified>
    internal sealed class JvdDataFile {

        /// <summary>
        /// コンストラクタ（静的クラスであるためインスタンスを不可にします）
        /// </summary>
        private JvdDataFile() {
        }

        /// <summary>
        /// ファイル拡張子（ドット + `dat` です）
        /// </summary>
        public static string Extension {
            // Appended to saved data file names; the leading dot is part of the value.
            get {
                return ".dat";
            }
        }

        /// <summary>
        /// 年、開催回、開催日のセパレータ（`_` 文字です）
        /// </summary>
        public static char Separator {
            // Joins the year, meeting number and meeting day in a saved file name.
            get {
                return '_';
            }
        }
    }
}
