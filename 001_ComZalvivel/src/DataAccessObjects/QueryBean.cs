namespace Com.Zalvivel.DataAccessObjects
{
    /// <summary>
    /// DAOで使用する検索条件を格納するクラスです。
    /// </summary>
    internal sealed class QueryBean
    {
        /// <summary>
        /// データ区分
        /// </summary>
        private object dataKubun;

        /// <summary>
        /// データ作成年月日
        /// </summary>
        private object dataSakuseiNengappi;

        /// <summary>
        /// 発表月日時分
        /// </summary>
        private object happyoTsukihiJifun;

        /// <summary>
        /// デフォルトコンストラクタです
        /// </summary>
        public QueryBean()
        {
        }

        /// <summary>
        /// データ区分
        /// </summary>
        public object DataKubun
        {
            // Each filter is typed object and can stay null; the DAO that reads it decides its
            // type and how a null is handled.
            get { return this.dataKubun; }
            set { this.dataKubun = value; }
        }

        /// <summary>
        /// データ作成年月日
        /// </summary>
        public object DataSakuseiNengappi
        {
            get { return this.dataSakuseiNengappi; }
            set { this.dataSakuseiNengappi = value; }
        }

        /// <summary>
        /// 発表月日時分
        /// </summary>
        public object HappyoTsukihiJifun
        {
            get { return this.happyoTsukihiJifun; }
            set { this.happyoTsukihiJifun = value; }
        }
    }
}
