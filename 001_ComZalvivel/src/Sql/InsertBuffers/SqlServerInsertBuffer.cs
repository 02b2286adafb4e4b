/*
 * A SQL Server INSERT buffer that adds no behavior of its own and calls Initialize right after the
 * base constructor has stored the database.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    /// <summary>
    /// SqlServer用のInsert文組立用のバッファのクラスです。
    /// </summary>
    internal sealed class SqlServerInsertBuffer : InsertBuffer
    {
        #region コンストラクタ
        
        /// <summary>
        /// SqlServerデータベースを指定してInsert文組立用のバッファのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">SqlServerデータベース。</param>
        public SqlServerInsertBuffer(IDatabase db) : base(db)
        {
            Initialize();
        }

        #endregion
    }
}
