using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.GroupByBuffers
{
    /// <summary>
    /// ＰｏｓｔｇｒＥＳＱＬ ＧＲＯＵＰ　ＢＹバッファです。
    /// </summary>
    internal sealed class PostgreSqlGroupByBuffer : GroupByBuffer
    {
        #region コンストラクタ

        /// <summary>
        /// ＰｏｓｔｇｒＥＳＱＬ ＧＲＯＵＰ　ＢＹバッファを生成します。
        /// </summary>
        /// <param name="db">DB</param>
        public PostgreSqlGroupByBuffer(IDatabase db)
            : base(db)
        {
            // PostgreSQL needs no GROUP BY syntax of its own; only the base setup runs.
            this.Initialize();
        }
        #endregion
    }
}
