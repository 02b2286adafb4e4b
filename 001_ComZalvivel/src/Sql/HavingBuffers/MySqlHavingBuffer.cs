using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.HavingBuffers
{
    /// <summary>
    /// MySQL用の HAVING バッファ格納クラスです
    /// </summary>
    sealed class MySqlHavingBuffer : HavingBuffer
    {

        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="db">Databaseオブジェクト</param>
        public MySqlHavingBuffer(IDatabase db) : base(db)
        {
            // The base class does not call Initialize, so each concrete buffer calls it in its own
            // constructor.
            this.Initialize();
        }
    }
}
