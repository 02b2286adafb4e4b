namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// データ区分を定義したクラスです。
    /// </summary>
    public sealed class DataKubun
    {
        //コンストラクタ
        private DataKubun() { }

        /// <summary>
        /// レコードの削除
        /// </summary>
        public static string RecordSakujo
        {
            // Both the setup data value and the code table value are "1", so the two cannot be
            // told apart by value.
            get { return "0"; }
        }

        /// <summary>
        /// セットアップデータ
        /// </summary>
        public static string SetupData
        {
            get
            {
                return "1";
            }
        }

        /// <summary>
        /// 当日（前日）以降データ
        /// </summary>
        public static string TsujoData
        {
            // "2" is shared by normal data and the second IPAT voting history value.
            get { return "2"; }
        }

        /// <summary>
        /// コード・テーブル
        /// </summary>
        public static string CodeTable
        {
            get { return "1"; }
        }

        /// <summary>
        /// IPAT投票履歴/作成区分
        /// </summary>
        public static string JvdIpatTohyoRireki
        {
            // The two IPAT values share codes with the general data kinds above.
            get { return "1"; }
        }

        /// <summary>
        /// IPAT投票履歴/作成区分
        /// </summary>
        public static string KolIpatTohyoRireki
        {
            get { return "2"; }
        }
    }
}
