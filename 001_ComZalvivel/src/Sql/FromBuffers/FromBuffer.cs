using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.FromBuffers
{
    /// <summary>
    /// FROM句を組み立てるのに使用するバッファです。
    /// </summary>
    public abstract class FromBuffer : SqlBuffer
    {
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="db">Databaseオブジェクト</param>
        protected internal FromBuffer(IDatabase db) : base(db) { }

        /// <summary>
        /// FROM句にテーブルを追加します
        /// </summary>
        /// <param name="tableName">テーブル名（別名付きの場合は「テーブル名 別名」）</param>
        public virtual void Add(string tableName)
        {
            this.BuffJoin();
            Buffer.Append(tableName);
        }

        /// <summary>
        /// FROM句にテーブルを左外部結合します
        /// </summary>
        /// <param name="tableName">テーブル名（別名付きの場合は「テーブル名 別名」）</param>
        /// <param name="join">結合条件</param>
        public virtual void LeftJoin(string tableName, JoinBuffer join)
        {
            // Joins follow the tables added before, e.g. " FROM A a LEFT JOIN B b ON b.X = a.X".
            Buffer.AppendFormat(AppSettings.AppCultureInfo, " LEFT JOIN {0} {1}", tableName, join.GetBuffer());
        }

        /// <summary>
        /// 文字列の間に「,」を挿入します
        /// </summary>
        protected void BuffJoin()
        {
            // The first table writes the FROM keyword, and each later table writes a comma first.
            if (Buffer.Length == 0)
            {
                Buffer.Append(" FROM ");
                return;
            }

            Buffer.Append(", ");
        }
    }
}
