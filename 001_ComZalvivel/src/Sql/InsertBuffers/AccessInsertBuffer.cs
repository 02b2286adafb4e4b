/*
 * Builds INSERT statement text for Access, pairing each added column name with a ? placeholder.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    /// <summary>
    /// INSERT文バッファークラス(MSAccess用)
    /// </summary>
    internal sealed class AccessInsertBuffer : InsertBuffer
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="db">Databaseオブジェクト</param>
        public AccessInsertBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// 指定したカラムを追加する。
        /// </summary>
        /// <param name="column">カラム</param>
        internal override void Add(DataColumn column)
        {
            this.BuffJoin();

            this.ColumnBuffer.Append(column.ColumnName);
            // The ? placeholders carry no name, so parameter values must be supplied in the same
            // order as the Add calls that put the columns in.
            this.ValuesBuffer.Append("?");  // ←注意！(MSAccessのみ)
        }
    }
}
