namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// データ提供元のレコードではない行のレコード種別ID (CHAR(2)) です。<br />
    /// JRA-VAN と ケイバドのレコード種別IDと重ならない値です。
    /// </summary>
    public sealed class RecordShubetsuId
    {
        private RecordShubetsuId()
        {
        }

        /// <summary>
        /// コードテーブル
        /// </summary>
        public static string CodeTable
        {
            get { return "CT"; }
        }

        /// <summary>
        /// IPAT 投票履歴
        /// </summary>
        public static string IpatTohyoRireki
        {
            get { return "IP"; }
        }
    }
}
