using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.GroupByBuffers
{
    /// <summary>
    /// SqlServer用の GROUP　BY 文から始まるバッファ格納クラスです
    /// </summary>
    sealed class SqlServerGroupByBuffer : GroupByBuffer
    {
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="db">Databaseオブジェクト</param>
        public SqlServerGroupByBuffer(IDatabase db) : base(db)
        {
            // The base class does not call Initialize, so this constructor runs it.
            this.Initialize();
        }
    }
}
