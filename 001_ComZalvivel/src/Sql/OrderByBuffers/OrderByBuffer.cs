using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.OrderByBuffers
{
    /// <summary>
    /// ORDER BY 文用のバッファ格納クラスです
    /// </summary>
    public abstract class OrderByBuffer : SqlBuffer
    {
        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="db">Databaseオブジェクト</param>
        protected internal OrderByBuffer(IDatabase db) : base(db) { }

        /// <summary>
        /// ORDER BY 文にカラムを昇順で追加します
        /// </summary>
        /// <param name="column">カラムオブジェクト</param>
        public virtual void Asc(DataColumn column)
        {
            this.NullValidate(column);
            this.BuffJoin();
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} ASC", column.Alias + column.ColumnName);
        }

        /// <summary>
        /// ORDER BY 文にカラムを降順で追加します
        /// </summary>
        /// <param name="column">カラムオブジェクト</param>
        public virtual void Desc(DataColumn column)
        {
            this.NullValidate(column);
            this.BuffJoin();
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} DESC", column.Alias + column.ColumnName);
        }

        /// <summary>
        /// 文字列の間に「,」を挿入します
        /// </summary>
        protected void BuffJoin()
        {
            // The first column writes the ORDER BY keyword, and each later column writes a comma
            // first, giving " ORDER BY a ASC, b DESC".
            if (Buffer.Length == 0)
            {
                Buffer.Append(" ORDER BY ");
                return;
            }

            Buffer.Append(", ");
        }
    }
}
