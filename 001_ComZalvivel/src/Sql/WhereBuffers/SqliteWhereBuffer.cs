using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.WhereBuffers
{
    /// <summary>
    /// SQLite用Where句バッファクラス
    /// </summary>
    internal sealed class SqliteWhereBuffer : WhereBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public SqliteWhereBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// 「=」をバッファに格納します。
        /// </summary>
        /// <param name="column">カラム情報</param>
        internal override void Equal(DataColumn column)
        {
            // Timestamps are stored as Julian day numbers (see SqliteInsertBuffer), so the bound
            // key text is converted the same way, e.g. "X = JULIANDAY(@X_KEY)".
            if (EDataType.Timestamp.Equals(column.DataType))
            {
                BuffJoin(EConjunction.And);
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = JULIANDAY({1}{0}_KEY)", column.ColumnName, Database.BindChar);
            }
            else
            {
                base.Equal(column);
            }
        }
    }
}
