/*
 * Derives a table's primary key name from the table name, only for tables classified as Data or
 * Code types.
 */
namespace Com.Zalvivel.DbTables
{
    using Com.Zalvivel.Constants;

    /// <summary>
    /// プライマリーキー定義クラスです。
    /// </summary>
    public sealed class PrimaryKey
    {
        #region コンストラクタ・デストラクタ
        /// <summary>
        /// インスタンスの生成を禁止します。
        /// </summary>
        private PrimaryKey()
        {
        }
        #endregion

        #region メソッド
        /// <summary>
        /// プライマリーキーの名前を取得します。
        /// </summary>
        /// <param name="tableName">テーブル名</param>
        /// <returns>プライマリーキーの名前</returns>
        public static string GetName(string tableName)
        {
            if (string.IsNullOrEmpty(tableName))
            {
                // Null or empty names return an empty string without classifying the table.
                return string.Empty;
            }

            ETableType tableType = new DbTableType().GetTableType(tableName);

            if (ETableType.Data.Equals(tableType) ||
                ETableType.Code.Equals(tableType))
            {
                // The name is the table name followed by the DbObject.PrimaryKey suffix.
                return tableName + DbObject.PrimaryKey;
            }

            // Any other table type has no derived key name, which is signalled by an empty string.
            return string.Empty;
        }
        #endregion
    }
}
