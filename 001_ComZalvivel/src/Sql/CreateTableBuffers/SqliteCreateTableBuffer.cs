using System;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.CreateTableBuffers
{
    /// <summary>
    /// SQLite 用の CREATE バッファクラスです。
    /// </summary>
    internal sealed class SqliteCreateTableBuffer : CreateTableBuffer
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">接続する DB を管理する <see cref="Com.Zalvivel.Db.IDatabase"/>。</param>
        /// <param name="tableName">テーブル名。</param>
        public SqliteCreateTableBuffer(IDatabase db, string tableName)
            : base(db, tableName, string.Empty)
        {
            this.Initialize();
        }

        /// <summary>
        /// 指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="Com.Zalvivel.Db.DataColumn"/>。</param>
        public override void Char(DataColumn column)
        {
            // SQLite has no fixed-width padding to rely on, so CHAR columns are created as
            // VARCHAR.
            base.VarChar(column);
        }

        /// <summary>
        /// 指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="Com.Zalvivel.Db.DataColumn"/>。</param>
        public override void VarChar(DataColumn column)
        {
            // The column is passed to ColumnBuffJoin here, unlike the Numeric and Timestamp
            // overloads, so the base may treat it differently.
            this.ColumnBuffJoin(column);
            this.ColumnBuffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "{0} VARCHAR({1})",
                column.ColumnName,
                UnicodeVarcharSize.GetValue(column.Size));
        }

        /// <summary>
        /// 指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="Com.Zalvivel.Db.DataColumn"/>。</param>
        public override void Numeric(DataColumn column)
        {
            this.ColumnBuffJoin();
            this.ColumnBuffer.AppendFormat(
                AppSettings.AppCultureInfo, "{0} NUMERIC", column.ColumnName);
        }

        /// <summary>
        /// 指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="Com.Zalvivel.Db.DataColumn"/>。</param>
        public override void Timestamp(DataColumn column)
        {
            this.ColumnBuffJoin();
            // REAL matches the JULIANDAY value written by SqliteInsertBuffer; changing one needs
            // the other changed.
            this.ColumnBuffer.AppendFormat(
                AppSettings.AppCultureInfo,
                "{0} REAL",
                column.ColumnName);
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
