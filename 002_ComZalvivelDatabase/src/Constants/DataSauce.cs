namespace Com.Zalvivel.Database.Constants
{
    /// <summary>
    /// データソースの定数を定義するクラスです。
    /// </summary>
    internal sealed class DataSauce
    {
        #region コンストラクタ

        /// <summary>
        /// DataSauce クラスの新しいインスタンスを初期化します。
        /// </summary>
        private DataSauce()
        {
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// JRA-VAN DataLab.
        /// </summary>
        public static string Jravan
        {
            // The class has only a private constructor, so it serves solely as a holder for these
            // static prefix values.
            get { return "jvd"; }
        }

        /// <summary>
        /// KEIBA.GO.JP 累積データ
        /// </summary>
        public static string Keibado
        {
            get { return "kol"; }
        }
        #endregion
    }
}
