namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// 外部指数の項目名称です。
    /// </summary>
    internal sealed class GaibuShisuColumns
    {
        private GaibuShisuColumns() { }
        /// <summary>
        /// レースコードを表します。
        /// </summary>
        public static int RaceCode
        {
            // These values are column positions in an external index row, not database names;
            // reordering them changes which field is read.
            get { return 0; }
        }
        /// <summary>
        /// 馬番を表します。
        /// </summary>
        public static int Umaban
        {
            get { return 1; }
        }
        /// <summary>
        /// 指数を表します。
        /// </summary>
        public static int Shisu
        {
            get { return 2; }
        }
        /// <summary>
        /// 順位を表します。
        /// </summary>
        public static int Juni
        {
            get { return 3; }
        }
    }
}
