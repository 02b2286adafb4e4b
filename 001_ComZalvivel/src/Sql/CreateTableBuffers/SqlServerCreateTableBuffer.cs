using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.CreateTableBuffers
{
    /// <summary>
    /// SQL Server 用の CREATE バッファクラスです。
    /// </summary>
    internal sealed class SqlServerCreateTableBuffer : CreateTableBuffer
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">接続する DB を管理する <see cref="Com.Zalvivel.Db.IDatabase"/>。</param>
        /// <param name="tableName">テーブル名。</param>
        public SqlServerCreateTableBuffer(IDatabase db, string tableName)
            : base(db, tableName, string.Empty)
        {
            // An empty string is passed as the Japanese name, so SQL Server tables get no table
            // comment.
            this.Initialize();
        }

        /// <summary>
        /// 指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="Com.Zalvivel.Db.DataColumn"/>。</param>
        public override void Timestamp(DataColumn column)
        {
            // DATETIME is used for timestamps here; CLOB columns become VARCHAR.
            this.ColumnBuffJoin();
            this.ColumnBuffer.AppendFormat(
                AppSettings.AppCultureInfo, "{0} DATETIME", column.ColumnName);
        }

        /// <summary>
        /// 指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="Com.Zalvivel.Db.DataColumn"/>。</param>
        public override void Clob(DataColumn column)
        {
            this.VarChar(column);
        }
    }
}
