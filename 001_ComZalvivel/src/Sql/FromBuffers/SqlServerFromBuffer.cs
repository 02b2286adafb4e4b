/*
 * A SQL Server FROM clause buffer that adds no behavior of its own and calls Initialize once the
 * base constructor has stored the database.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.FromBuffers
{
    /// <summary>
    /// SqlServer用のFrom文組立用のバッファのクラスです。
    /// </summary>
    internal sealed class SqlServerFromBuffer : FromBuffer
    {
        #region コンストラクタ

        /// <summary>
        /// SqlServerデータベースを指定してFrom文組立用のバッファのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">SqlServerデータベース。</param>
        public SqlServerFromBuffer(IDatabase db)
            : base(db)
        {
            Initialize();
        }

        #endregion
    }
}
