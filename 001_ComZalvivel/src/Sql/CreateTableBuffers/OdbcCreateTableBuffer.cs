/*
 * Builds DDL for the general ODBC connection by handing the base class the table name and an empty
 * string as its third argument, then calling Initialize.
 */
namespace Com.Zalvivel.Sql.CreateTableBuffers
{
    using Com.Zalvivel.Db;

    /// <summary>
    /// 汎用データアクセス向けのDDL文を生成するクラスです。
    /// </summary>
    internal sealed class OdbcCreateTableBuffer : CreateTableBuffer
    {
        /// <summary>
        /// DDLバッファのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースアクセス基底クラス</param>
        /// <param name="tableName">データベースのテーブル名</param>
        public OdbcCreateTableBuffer(IDatabase db, string tableName)
            : base(db, tableName, string.Empty)
        {
            Initialize();
        }
    }
}
