using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.GroupByBuffers
{
    /// <summary>
    /// GROUP　BY 文用のバッファ格納クラスです
    /// </summary>
    public abstract class GroupByBuffer : SqlBuffer
    {
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="db">Databaseオブジェクト</param>
        protected internal GroupByBuffer(IDatabase db) : base(db) { }

        /// <summary>
        /// GROUP BY 文にカラムを追加します
        /// </summary>
        /// <param name="column">カラムオブジェクト</param>
        public virtual void Add(DataColumn column)
        {
            // A CLOB column cannot be grouped and is checked before anything is written.
            this.NotClobValidate(column);
            this.BuffJoin();
            // The alias is joined straight to the name, so it must already end in its separator,
            // such as "t.".
            Buffer.Append(column.Alias + column.ColumnName);
        }

        /// <summary>
        /// 文字列の間に「,」を挿入します
        /// </summary>
        protected void BuffJoin()
        {
            // The first column writes the GROUP BY keyword, and each later column writes a comma
            // first, giving " GROUP BY a, b".
            if (Buffer.Length == 0)
            {
                Buffer.Append(" GROUP BY ");
                return;
            }

            Buffer.Append(", ");
        }
    }
}
