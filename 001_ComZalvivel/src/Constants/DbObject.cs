namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// データベース オブジェクト名の接頭辞・接尾辞です。<br />
    /// 最長のテーブル名 (27 文字) に付けても 30 文字以内に収まります。
    /// </summary>
    public sealed class DbObject
    {
        private DbObject()
        {
        }

        /// <summary>
        /// ストアド プロシージャ名の接頭辞 (接頭辞 + テーブル名) です。
        /// </summary>
        public static string Procedure
        {
            get { return "SP_"; }
        }

        /// <summary>
        /// 主キー名の接尾辞 (テーブル名 + 接尾辞) です。
        /// </summary>
        public static string PrimaryKey
        {
            get { return "_PK"; }
        }
    }
}
