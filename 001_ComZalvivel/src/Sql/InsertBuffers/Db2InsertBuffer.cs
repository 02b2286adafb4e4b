using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.InsertBuffers
{
    /// <summary>
    /// ＤＢ２ ＩＮＳＥＲＴバッファです。
    /// </summary>
    internal sealed class Db2InsertBuffer : InsertBuffer
    {
        /// <summary>
        /// ＤＢ２ ＩＮＳＥＲＴバッファを生成します。
        /// </summary>
        /// <param name="db">DB</param>
        public Db2InsertBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// 指定したカラムを追加します。
        /// </summary>
        /// <param name="column">カラム</param>
        internal override void Add(DataColumn column)
        {
            this.BuffJoin();
            this.ColumnBuffer.Append(column.ColumnName);
            // DB2 uses positional "?" markers, so parameters must be bound in the same order the
            // columns are added.
            this.ValuesBuffer.Append("?");
        }
    }
}
